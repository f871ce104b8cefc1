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
    ///  <para> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.DataProcessingCollection" /> </para> 
    /// </summary>
    public class DataProcessingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every call in this collection passes the owner's tag to the native side, so the owner
        /// must be set before any member is used. The parameterless constructor leaves it null, and
        /// Tag would then throw.
        /// </summary>
        private DramerelSimulation m_owner;
        /// <summary>
        /// The native enumerator moves the tag passed by reference to the next item. It keeps its
        /// position in the state buffer, which the base collection owns and supplies.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DataProcessingCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DataProcessingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_PROCESSING_COLLECTION_FindObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_PROCESSING_COLLECTION_Create")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_COLLECTION_Create(Tag dramerel, Tag dataSource, out Tag metasolution);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_PROCESSING_COLLECTION_CreateBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_COLLECTION_CreateBuilder(Tag dramerel, Tag metasolution, out Tag solutionBuilder);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DATA_PROCESSING_COLLECTION_DeleteDataProcessing")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_COLLECTION_DeleteDataProcessing(Tag dramerel, Tag metasolution);

        /// <summary>
        /// Runs one native step per MoveNext, and passes the owning simulation's tag as the context
        /// to enumerate within.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DataProcessingCollectionEnumerate(this.Tag, ref currentTag,  state);
        }
        /// <summary>Returns the data in the collection as an array. </summary>
        public DataProcessing[] ToArray()
        {
            // Copies the items into a list first because the enumerator does not expose how many
            // there are.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the native side yields an object
                    // that is not a DataProcessing.
                    DataProcessing item = (DataProcessing)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so the native enumeration state
                // is released even when a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The element type is given explicitly so the result is a typed array rather than
            // object[]. An empty collection gives a zero-length array.
            return (DataProcessing[])items.ToArray(typeof(DataProcessing));
        }

        protected internal DataProcessingCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }
        protected internal DataProcessingCollection()
        { }
        /// <summary>
        /// Returns the underlying simulation tag.
        /// </summary>
        /// <returns>The tag.</returns>
        public  Tag Tag
        {
            get
            {
                // This collection has no tag of its own. It reports the simulation's tag.
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// @brief Finds a pre-existing @plink NXOpen::CAE::DataProcessing  with the specified "name". <br> 
        ///  <br> License requirements: nx_masterfem ("Master FEM") || nx_design_dramerel ("Design Simulation") </br> 
        /// </summary>
        /// <returns>The object found, or <c>null</c> if an object with the "name" was not found.</returns>
        ///  
        /// <param name="name">The name of the object to find. Note that "name" in this context means the JournalIdentifier which is a unique identifier for the object.</param>
        public  DataProcessing FindObject(string name)
        {
            // Both license names are passed because either one is enough, matching the "||" in the
            // summary.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // The managed string is turned into native text, and that text must be freed after the
            // call.
            IntPtr name2 = JAM.ToText(name);
            Tag tmpReturn;
            int __result = JA_CAE_DATA_PROCESSING_COLLECTION_FindObject(Tag, name2, out tmpReturn);
            // The text is freed before the result code is checked, so a failing call does not leak
            // it.
            JAM.TextFree(name2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A not-found result is expected to come back as a null tag, which the summary
            // documents as a null return.
            return (DataProcessing)NXObjectManager.Get(tmpReturn);
        }
        /// <summary>
        /// @brief Creates a data processing solution object <br> 
        ///  <br> License requirements: nx_masterfem ("Master FEM") || nx_design_dramerel ("Design Simulation") </br> 
        /// </summary>
        /// <returns>Newly created data processing solution </returns>
        ///  
        /// <param name="dataSource">source of the solution</param>
        public  DataProcessing Create(DataSource dataSource)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn;
            // A null data source is sent to the native side as Tag.Null, and the native side
            // decides whether to accept it.
            int __result = JA_CAE_DATA_PROCESSING_COLLECTION_Create(Tag, dataSource == null ? Tag.Null : dataSource.Tag, out tmpReturn);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (DataProcessing)NXObjectManager.Get(tmpReturn);
        }
        /// <summary>
        /// @brief Create Data Processing Builder to modify a particular solution <br> 
        ///  <br> License requirements: nx_masterfem ("Master FEM") || nx_design_dramerel ("Design Simulation") </br> 
        /// </summary>
        /// <returns>solution builder</returns>
        ///  
        /// <param name="metasolution">solution that needs to be modified</param>
        public  DataProcessingBuilder CreateBuilder(DataProcessing metasolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn;
            // A null solution is sent as Tag.Null. Any rejection of it arrives as a nonzero result
            // code and is thrown as an NXException.
            int __result = JA_CAE_DATA_PROCESSING_COLLECTION_CreateBuilder(Tag, metasolution == null ? Tag.Null : metasolution.Tag, out tmpReturn);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (DataProcessingBuilder)NXObjectManager.Get(tmpReturn);
        }
        /// <summary>
        /// @brief deletes the data processing solution <br> 
        ///  <br> License requirements: nx_masterfem ("Master FEM") || nx_design_dramerel ("Design Simulation") </br> 
        /// </summary>
        ///  
        /// <param name="metasolution">data processing solution</param>
        public  void DeleteDataProcessing(DataProcessing metasolution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A nonzero result from the native delete surfaces as an NXException, and the managed
            // wrapper object is not touched here.
            int __result = JA_CAE_DATA_PROCESSING_COLLECTION_DeleteDataProcessing(Tag, metasolution == null ? Tag.Null : metasolution.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
