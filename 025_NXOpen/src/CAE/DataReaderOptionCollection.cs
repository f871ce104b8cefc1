using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// An iterable collection class
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    ///  <para> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.DataReaderDatabaseOptions.OptionCollection" /> </para> 
    /// </summary>
    public class DataReaderOptionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Native calls run against the owning database-options object's tag, so the owner must be
        /// set through the constructor that takes it.
        /// </summary>
        private DataReaderDatabaseOptions m_owner;
        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DataReaderOptionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DataReaderOptionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The name is looked up within this collection only, using the owner's tag as the scope.
        /// </summary>
        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_READER_OPTION_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_READER_OPTION_COLLECTION_find(Tag optionCollection, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Each step advances the tag passed by reference. The base collection keeps the iteration
        /// state in the buffer it supplies.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DataReaderOptionCollectionEnumerate(this.Tag, ref currentTag,  state);
        }
        /// <summary>Returns the data in the collection as an array. </summary>
        public DataReaderOptionBase[] ToArray()
        {
            // The items are gathered into a list because there is no count to size an array up
            // front.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Items come back as the base type, and callers test for or cast to the
                    // concrete option class themselves.
                    DataReaderOptionBase item = (DataReaderOptionBase)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposing the enumerator in the finally block releases the enumeration even if a
                // cast fails.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives a zero-length array, not null.
            return (DataReaderOptionBase[])items.ToArray(typeof(DataReaderOptionBase));
        }

        protected internal DataReaderOptionCollection(DataReaderDatabaseOptions owner)
        {
            m_owner = owner;
        }
        protected internal DataReaderOptionCollection()
        { }
        /// <summary>
        /// Returns the underlying database options tag.
        /// </summary>
        /// <returns>The tag.</returns>
        public  Tag Tag
        {
            get
            {
                // The collection shares its owner's tag rather than having one of its own.
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// @brief Finds the DataReaderOptionBase object with the input journal identifier in this collection.
        /// </summary>
        /// <returns>Data reader option. </returns>
        ///  
        /// <param name="journalIdentifier">The journalIdentifier. </param>
        public  DataReaderOptionBase Find(string journalIdentifier)
        {
            JAM.StartCall();
            
            // This native text is freed right after the call whatever the result code, so it is
            // never leaked.
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag tmpReturn;
            int __result = JA_CAE_DATA_READER_OPTION_COLLECTION_find(Tag, journalIdentifier2, out tmpReturn);
            JAM.TextFree(journalIdentifier2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast is to the base type, so the concrete subtype depends on the object the
            // native side returns.
            return (DataReaderOptionBase)NXObjectManager.Get(tmpReturn);
        }
    }
}
