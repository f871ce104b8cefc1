/*
 * Exposes the two object collectors of a native merge-stocks builder, one for candidate stocks and
 * one for the selected target stocks. Each getter calls JAM.StartCall with "routing_base" only and
 * passes the builder's handle obtained through JAM.Lookup. It then throws through
 * NXException.Create on a nonzero code, and otherwise resolves the returned handle to a
 * RouteObjectCollector.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <c>MergeStocks</c> item.   
    /// </summary>
    public class MergeStocksBuilder : NXOpen.Builder
    {
        protected internal MergeStocksBuilder() : base()
        {
        }
        /// <summary>
        /// These entry points exchange IntPtr handles rather than Tags, so the getters convert
        /// through JAM.Lookup in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_MERGE_STOCKS_BUILDER_get_CandidateStockCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_STOCKS_BUILDER_get_CandidateStockCollector(IntPtr builder, out IntPtr candidateStockCollector);
        
        [DllImport("libroutja", EntryPoint = "XJA_MERGE_STOCKS_BUILDER_get_TargetStockCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_STOCKS_BUILDER_get_TargetStockCollector(IntPtr builder, out IntPtr targetStockCollector);
        internal new  void initialize()
        {
            // Hides the base initialize with new and only forwards to it.
            base.initialize();
        }
        ///<summary>
        ///Gets the collector of candidate stocks. 
        ///</summary>

        public NXOpen.Routing.RouteObjectCollector CandidateStockCollector
        {
            get
            {
            // Unlike the manual-route and logical-connection wrappers, this getter starts only
            // "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr candidateStockCollector;
            int __result = JA_MERGE_STOCKS_BUILDER_get_CandidateStockCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out candidateStockCollector);
            if (__result != 0) throw NXException.Create(__result);
            // The handle from native code is turned back into a tag and resolved, and the cast
            // throws InvalidCastException if the result is not a RouteObjectCollector.
            return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(candidateStockCollector));
            
            }
        }

        ///<summary>
        ///Gets the collector that holds the selected target stocks.  
        ///</summary>

        public NXOpen.Routing.RouteObjectCollector TargetStockCollector
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr targetStockCollector;
            int __result = JA_MERGE_STOCKS_BUILDER_get_TargetStockCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetStockCollector);
            if (__result != 0) throw NXException.Create(__result);
            // Follows the same path as CandidateStockCollector, but a separate native entry point
            // returns the target collector. The two getters share no managed state.
            return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetStockCollector));
            
            }
        }

    }
}
