/*
 * Wraps the stock-size entries owned by a ToolingManager. Both enumeration and builder creation
 * call entry points in the unmanaged libmwdes library and pass the owner's Tag as context.
 * EnumerateMoveNext feeds the base collection's enumerator, and ToArray drains that enumerator
 * into an array. CreateStocksizeBuilder asks the library for a new builder tag and wraps it
 * through NXObjectManager, and any nonzero status from the library becomes an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>Represents a collection class for NXOpen.Tooling.StockSize objects</summary>
    public class StockSizeCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;
        
        [DllImport ("libmwdes", EntryPoint = "XJA_StockSizeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int StockSizeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_STOCKSIZE_create_stocksize_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCKSIZE_create_stocksize_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// Receives the tag reached so far and a state buffer, forwards both to the library along
        /// with the owner's Tag, and returns the library's int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return StockSizeCollectionEnumerate( Tag, ref currentTag, state);
        }
        
        /// <summary>Returns the wrapper objects for the object in this collection</summary>
        public StockSizeBuilder[] ToArray()
        {
            System.Collections.ArrayList manageds = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // The double cast through object throws InvalidCastException if an element is
                    // not a StockSizeBuilder. The finally block below still disposes the
                    // enumerator in that case.
                    StockSizeBuilder item = ( StockSizeBuilder)(object)iterator.Current;
                    manageds.Add((object)(item));
                }
            }
            finally
            {
                System.IDisposable disposer = (object)iterator as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            
            // ArrayList.ToArray(Type) builds a typed array, so an empty collection yields a
            // zero-length StockSizeBuilder array rather than null.
            return (StockSizeBuilder[])(object)manageds.ToArray(typeof(StockSizeBuilder));
        }
        
        ///<exclude/>
        protected internal StockSizeCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        ///<exclude/>
        protected internal StockSizeCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // Only the owner constructor assigns m_owner, so reading Tag on an instance made
                // with the parameterless constructor throws NullReferenceException.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new NXOpen.Tooling.StockSizeBuilder
        /// </summary>
        /// <returns>
        /// NXOpen.Tooling.StockSizeBuilder 
        /// </returns>
        new public  NXOpen.Tooling.StockSizeBuilder CreateStocksizeBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int __result = JA_STOCKSIZE_create_stocksize_builder( Tag,  out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ( NXOpen.Tooling.StockSizeBuilder)NXObjectManager.Get(builder);
        }
        
    }
}
