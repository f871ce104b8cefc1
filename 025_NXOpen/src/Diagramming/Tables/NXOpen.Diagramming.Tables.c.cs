/*
 * Gives managed access to the tables held under a diagramming manager: enumerating them, copying
 * them into an array, creating a table builder and looking a table up by journal identifier. The
 * collection has no native handle of its own; its Tag is the owning manager's Tag, which is passed
 * as the context to every native call. Enumeration is driven by the TaggedObjectCollection base,
 * which calls EnumerateMoveNext repeatedly with a shared state buffer.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Diagramming;
using NXOpen.Utilities;


namespace NXOpen.Diagramming.Tables
{
    /// <summary>
    /// A collection class for Tables
    /// </summary>
    public class TableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property dereferences it, so a collection
        /// built with the parameterless constructor has no usable Tag.
        /// </summary>
        private DiagrammingManager m_owner;
        [DllImport ("libjadiagramming", EntryPoint = "XJA_TableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step; the native function advances currentTag in
        /// place and uses the state buffer to remember its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TableCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array that contains all the tables.
        /// </summary>
        public Table[] ToArray()
        {
            // Items are gathered in an untyped list because the count is not known until
            // enumeration ends; an empty collection yields a zero-length array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if enumeration yields anything that is
                    // not a Table.
                    Table item = (Table) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal runs in the finally block so the enumerator is released even when a
                // cast or MoveNext throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Table)) builds a strongly typed Table[] from the untyped list.
            return (Table[]) list.ToArray(typeof(Table));
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="owner">The diagramming manager that owns the collection.</param>
        protected internal TableCollection(DiagrammingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        protected internal TableCollection()
        {
            return;
        }
        /// <exclude/>
        public Tag Tag
        {
            get
            {
                // Uses the owner's Tag as the collection's identity, so every native call here
                // targets the owning manager.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_COLLECTION_create_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_COLLECTION_create_table_builder(Tag part, IntPtr table, out IntPtr builder);
        /// <summary>
        /// Returns a <see cref="TableBuilder " /> <br />
        /// </summary>
        /// <param name="table"> Optional.</param>
        public TableBuilder CreateTableBuilder(Table table)
        {
            JAM.StartCall();
            IntPtr jaResult;
            // A null table is sent as IntPtr.Zero, which is how the optional argument is left out;
            // otherwise the table's Tag is resolved to its handle.
            int error = JA_TABLES_TABLE_COLLECTION_create_table_builder(this.Tag, (table == null) ? IntPtr.Zero : JAM.Lookup(table.Tag), out jaResult);
            if (error != 0) throw NXException.Create(error);
            // The native call returns a handle, which is turned back into a Tag with JAM.Lookup
            // and then into the managed TableBuilder through NXObjectManager.
            return ((TableBuilder)NXObjectManager.Get(JAM.Lookup(jaResult)));
        }
        [DllImport ("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLES_TABLE_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag table);
        /// <summary>
        /// Returns the <see cref="Table " /> object with the specified journal identifier <br />
        /// </summary>
        /// <param name="journalIdentifier"> The journal identifier of the table.</param>
        public Table FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is converted to native text that must be released with TextFree once
            // the call is done.
            IntPtr jaJournalIdentifier = JAM.ToText(journalIdentifier);
            Tag jaResult;
            int error = JA_TABLES_TABLE_COLLECTION_find_object(this.Tag, jaJournalIdentifier, out jaResult);
            // Frees the text before the status check, so it is released on both success and
            // failure.
            JAM.TextFree(jaJournalIdentifier);
            if (error != 0) throw NXException.Create(error);
            // Maps the returned Tag to its managed Table through NXObjectManager.
            return ((Table)NXObjectManager.Get(jaResult));
        }
    }
}
