/*
 * Exposes the part family tables of an AnnotationManager as an enumerable collection and as the
 * factory for their builders. Enumeration is driven natively: EnumerateMoveNext hands the owner's
 * tag, the current tag and a state buffer to the table library, and ToArray drains that
 * enumeration into a typed array. CreatePartFamilyTableBuilder sends the same owner tag,
 * optionally with an existing table, and wraps the returned builder handle.
 */
#region Using directives

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection class for NX PartFamilyTable
    /// </summary>
    public class PartFamilyTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; every native call in this class uses
        /// its Tag.
        /// </summary>
        private AnnotationManager m_owner;
        /// <summary>
        /// Returns the owner of this collection
        /// </summary>
        /// <value>Returns the owner of this collection</value>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not a tag for the collection itself, and throws
                // NullReferenceException if m_owner was never set.
                return m_owner.Tag;
            }
        }

        [DllImport("libtableja", EntryPoint = "XJA_PartFamilyTableCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int PartFamilyTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
  
        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the next tag from an NXObject collection.
        /// </summary>
        /// <param name="currentTag">
        /// The current item's tag. This value must be Tag.Null
        /// if it is the first time this method is called.
        /// </param>
        /// <param name="state">
        /// The current state. Must be a valid array or null if
        /// this is the first time this method is called.
        /// </param>
        /// <returns>the status of the underlying enumeration call</returns>
        protected override int  EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag scopes the enumeration; currentTag advances by ref on each call,
            // starting from Tag.Null as the doc comment requires.
            return PartFamilyTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        #endregion

        /// <summary>
        /// Translates iteration over this collection into an array
        /// </summary>
        /// <returns>
        /// The collection's items as an array
        /// </returns>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public PartFamilyTable[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // The typed foreach casts each item, so an element that is not a PartFamilyTable
            // throws InvalidCastException.
            foreach (PartFamilyTable partFamilyTable in this)
            {
                arrayList.Add(partFamilyTable);
            }

            // An empty collection yields a zero-length array rather than null.
            return (PartFamilyTable[])arrayList.ToArray(typeof(PartFamilyTable));
        }

        /// <summary>
        /// Constructs a new instance of this class
        /// </summary>
        protected internal PartFamilyTableCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null; the Tag property and every member that uses it need an owner.
        /// </summary>
        protected internal PartFamilyTableCollection () {}


        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_COLLECTION_create_part_family_table_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_COLLECTION_create_part_family_table_builder (
            Tag part, Tag partFamilyTable, out IntPtr builder);

        /// <summary>
        /// Creates a PartFamilyTableBuilder object
        /// </summary>
        /// <param name="partFamilyTable">
        /// part Family Table
        /// </param>
        /// <returns>
        /// part family table builder
        /// </returns>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public PartFamilyTableBuilder CreatePartFamilyTableBuilder (Table partFamilyTable)
        {
            // Passes only the drafting name to StartCall, unlike OriginBuilder's setters.
            JAM.StartCall("drafting");         

            JAM.SetLicenseContext();

            IntPtr builder;

            // The owner's tag goes in as the part argument, and a null table is sent as Tag.Null
            // rather than rejected.
            int error = JA_PART_FAMILY_TABLE_COLLECTION_create_part_family_table_builder (Tag, (partFamilyTable == null) ? Tag.Null : partFamilyTable.Tag, out builder);

            if (error != 0) throw NXException.Create(error);

            // The native side returns a handle, which JAM.Lookup resolves before
            // NXObjectManager.Get wraps it as a PartFamilyTableBuilder.
            return (PartFamilyTableBuilder) NXObjectManager.Get(
                JAM.Lookup(builder));
        }
    };
} //End of namespace NXOpen
