/*
 * Enumerates, creates and cleans up the stock data objects owned by a RouteManager, and every
 * native call here uses the owner's tag. EnumerateMoveNext forwards the current tag and a state
 * buffer to the native enumerate function, and ToArray only collects what a foreach over the
 * collection yields. The creation and cleanup methods follow the same pattern as StockData: they
 * call the native function, throw NXException.Create on a non-zero status and resolve the returned
 * tags with NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

using NXOpen.Utilities;

namespace NXOpen
{
namespace Routing
{
    /// <summary> Represents the <see cref="NXOpen.Routing.StockData">stock data</see> collection. Containing stock data</summary> 
    public class StockDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// then reading Tag, which every native call here needs, throws NullReferenceException.
        /// </summary>
        RouteManager m_owner;
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_StockDataCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int StockDataCollectionEnumerate(Tag context, ref Tag tag, byte []pos);
        /// <summary>
        /// Implements the MoveNext() method for the enumeration.
        /// </summary>
        /// <returns>The status.</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the context; currentTag is updated by reference and state
            // carries the enumeration position between calls.
            return StockDataCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Creates an array of all <see cref="NXOpen.Routing.StockData">StockData</see>s.
        /// </summary>
        /// <returns>The array of StockDatas in the collection.</returns>
        public StockData[] ToArray()
        {
            ArrayList tmpArray = new ArrayList();
            // The foreach casts each enumerated object to StockData, so the resulting array holds
            // only that type.
            foreach (StockData tmp in this)
                tmpArray.Add(tmp);
            return (StockData[])tmpArray.ToArray(typeof(StockData));
        }
        /// <summary> Constructor </summary> 
        protected internal StockDataCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        protected internal StockDataCollection() {}
        /// <summary> Returns the owner's tag handle </summary> 
        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own and reports its owner's instead.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
                
        /// <summary> Creates a stock data in applicaiton context</summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_ROUTE_SDCOL_create_stock_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDCOL_create_stock_data(Tag objectInPart,
            System.IntPtr values, out Tag stockData);

        /// <summary>
        /// Creates a stock data from an initial characteristic list; a null list is sent as
        /// IntPtr.Zero, and the new tag is resolved to its managed StockData.
        /// </summary>
        public NXOpen.Routing.StockData CreateStockData(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag __arg62;
            int __result63 = JA_ROUTE_SDCOL_create_stock_data(this.Tag, values == null ? IntPtr.Zero : values.Handle,
                out __arg62);
            if (__result63 != 0)
            {
                throw NXException.Create(__result63);
            }
            return (NXOpen.Routing.StockData)NXObjectManager.Get(__arg62);
        }
                        
        /// <summary> Creates a stock data in applicaiton context</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_ROUTE_SDCOL_create_stock_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDCOL_create_stock_data(Tag objectInPart, out Tag stockData);

        /// <summary>
        /// Overload with no characteristics; it reaches a separate native entry point that takes
        /// only the owner's tag.
        /// </summary>
        public NXOpen.Routing.StockData CreateStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag __arg64;
            int __result65 = JA_ROUTE_SDCOL_create_stock_data(this.Tag, out __arg64);
            if (__result65 != 0)
            {
                throw NXException.Create(__result65);
            }
            return (NXOpen.Routing.StockData)NXObjectManager.Get(__arg64);
        }
                        
        /// <summary> Removes unused stock data</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDCOL_remove_unused_stock_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDCOL_remove_unused_stock_data(Tag objectInPart);

        /// <summary>
        /// Asks the native layer to remove unused stock data; nothing is returned, so a non-zero
        /// status thrown as NXException is the only sign of failure.
        /// </summary>
        public void RemoveUnusedStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int __result66 = JA_ROUTE_SDCOL_remove_unused_stock_data(this.Tag);
            if (__result66 != 0)
            {
                throw NXException.Create(__result66);
            }
        }
    }
}
}
