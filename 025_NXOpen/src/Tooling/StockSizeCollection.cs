/*
 * Lists and creates stock size builders for the owning ToolingManager by calling into the libmwdes
 * native library. Every native call here uses the owner's Tag, which the Tag property reads
 * through m_owner, so the collection must be built with the owner constructor before it is
 * enumerated or asked to create anything. EnumerateMoveNext advances the native enumeration one
 * tag at a time, and ToArray drains that enumeration into a typed array. CreateStocksizeBuilder
 * asks the native side for a new builder and maps its tag to a managed object, and any nonzero
 * native status becomes an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Manager for create and access toolingbuilders for plastics workflows
    ///</summary>
    ///<para>
    ///To obtain an instance of this class, refer to @link  NXOpen::Tooling::ToolingManager  @endlink
    ///</para> 
    public class StockSizeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field, and Tag reads through it, so every native
        /// call in this class depends on it.
        /// </summary>
        private ToolingManager m_owner;
        /// <summary>
        /// Gets enumerator of next StockSizeBuilder, setup by Begin.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_StockSizeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int StockSizeCollectionEnumerate(Tag context,ref Tag tag, Byte[] state);
        /// <summary>
        /// Creates a stock size builder
        /// </summary>
        ///<param name="part">
        /// The part that should contain the builders
        /// </param>
        ///<param name="builder">
        /// The builder
        /// </param>
        
        [DllImport ("libmwdes", EntryPoint = "XJA_STOCKSIZE_create_stocksize_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STOCKSIZE_create_stocksize_builder(Tag part,out Tag builder);
        /// <summary>
        /// Gets enumerator of next StockSizeBuilder, setup by Begin.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Passes the owner's Tag, the current tag by reference and the state buffer to the
            // native enumerator, and returns its status unchanged.
            return StockSizeCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Gets all of the objects in this collection in an array
        /// </summary>
        public StockSizeBuilder[] ToArray ()
        {
            ArrayList container = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields any other
                    // type; an empty collection gives a zero-length array.
                    StockSizeBuilder item = (StockSizeBuilder) e.Current;
                    container.Add(item);
                }
            }
            finally
            {
                // This runs even when MoveNext or the cast throws, so a disposable enumerator is
                // always released.
                IDisposable disposer = e as IDisposable;
                if (disposer != null) disposer.Dispose();
            }
            return (StockSizeBuilder[])container.ToArray(typeof(StockSizeBuilder));
        }
        protected internal StockSizeCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal StockSizeCollection()
        {
        }
        public Tag Tag 
        { 
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates a StockSizeBuilder.
        /// </summary>
        public StockSizeBuilder CreateStocksizeBuilder()
        {
/// <summary>
/// NXOpen.Tooling.CreateStockSizeBuilder
/// </summary>
          JAM.StartCall();
          JAM.SetLicenseContext();
          Tag builder_result;
          // The owner's Tag is what goes in as the part argument; on a nonzero status the
          // exception is thrown before the out tag is looked up.
          int __retVal = JA_STOCKSIZE_create_stocksize_builder(Tag,out builder_result);
          if (__retVal !=0)
              throw NXException.Create(__retVal);
          return (StockSizeBuilder)NXObjectManager.Get(builder_result);
        }
    }
}
