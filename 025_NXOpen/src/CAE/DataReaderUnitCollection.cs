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
    ///  <para> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.DataReaderOptionUnit.SuggestedUnits" /> </para> 
    /// </summary>
    public class DataReaderUnitCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Native enumeration and lookup use the owning unit option's tag as their scope.
        /// </summary>
        private DataReaderOptionUnit m_owner;
        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DataReaderUnitCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DataReaderUnitCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The search is limited to the units suggested for this option.
        /// </summary>
        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_READER_UNIT_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_READER_UNIT_COLLECTION_find(Tag unitCollection, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Advances the tag passed by reference one unit at a time. The base class supplies the
        /// state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DataReaderUnitCollectionEnumerate(this.Tag, ref currentTag,  state);
        }
        /// <summary>Returns the data in the collection as an array. </summary>
        public Unit[] ToArray()
        {
            // The units are gathered into a list first because the count is not known up front.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to Unit. A non-Unit object would raise
                    // InvalidCastException.
                    Unit item = (Unit)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposing in the finally block frees the enumerator's state even on failure.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // A typed Unit array is returned, and it has zero length when there are no suggested
            // units.
            return (Unit[])items.ToArray(typeof(Unit));
        }

        protected internal DataReaderUnitCollection(DataReaderOptionUnit owner)
        {
            m_owner = owner;
        }
        protected internal DataReaderUnitCollection()
        { }
        /// <summary>
        /// Returns the underlying unit collection tag.
        /// </summary>
        /// <returns>The tag.</returns>
        public  Tag Tag
        {
            get
            {
                // This collection has no tag of its own and reports its owning option's tag.
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// @brief Finds the object in this collection with the input journal identifier.
        /// </summary>
        /// <returns>Data reader unit. </returns>
        ///  
        /// <param name="journalIdentifier">The journalIdentifier. </param>
        public  Unit Find(string journalIdentifier)
        {
            JAM.StartCall();
            
            // The identifier is converted to native text and freed again right after the lookup.
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag tmpReturn;
            int __result = JA_CAE_DATA_READER_UNIT_COLLECTION_find(Tag, journalIdentifier2, out tmpReturn);
            JAM.TextFree(journalIdentifier2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result is cast to Unit. A not-found lookup is expected to give a null tag and so
            // a null return.
            return (Unit)NXObjectManager.Get(tmpReturn);
        }
    }
}
