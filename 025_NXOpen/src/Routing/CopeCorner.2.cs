using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// Cope corner on an ASD part. Holds the cope features cut on the associated stocks.
    /// </summary>
    /// <remarks>
    /// <para>
    /// None
    /// </para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Routing.CopeCornerCollection" />
    /// </remarks>
    public class CopeCorner : Corner
    {
        /// <summary>
        /// Gets the features at this corner
        /// </summary>
        /// <param name="copeCrn">cope corner</param>
        /// <param name="numFeatures">number of features</param>
        /// <param name="features">features array</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_features
        (
            Tag copeCrn,
            out int numFeatures,
            out IntPtr features
        );
        
        /// <summary>
        /// Gets the stock cope feature, Null if not found
        /// </summary>
        /// <param name="copeCrn">cope corner</param>
        /// <param name="stock">stock object to match against the features of this cope corner</param>
        /// <param name="feature">Null if not found</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_stock_cope_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_stock_cope_feature
        (
            Tag copeCrn,
            Tag stock,
            out Tag feature
        );
        
        /// <summary>
        /// Updates the cope attribute on the associated set of stock and updates the cope features.
        /// </summary>
        /// <param name="copeCrn">cope corner</param>
        /// <param name="numCopeStocks">Number of cope stocks</param>
        /// <param name="copeStocks">Cope stocks</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_set_cope_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_set_cope_stocks
        (
            Tag copeCrn,
            int numCopeStocks,
            Tag[] copeStocks
        );
        
        /// <summary>
        /// Gets the CopeStocks at the cope corner
        /// </summary>
        /// <param name="copeCrn">cope corner</param>
        /// <param name="numCopeStocks">number of cope stocks</param>
        /// <param name="copeStocks">cope stocks</param>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_COPE_CORNER_get_cope_stocks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPE_CORNER_get_cope_stocks
        (
            Tag copeCrn,
            out int numCopeStocks,
            out IntPtr copeStocks
        );
        
        /// <exclude />
        protected internal CopeCorner()
        {
        }
        /// <summary>
        /// If an instance of this class gets unloaded and reloaded, this method must get called before any other methods can
        /// be called on the instance.  (NX calls it for you when the class is initially created.)  This method is idempotent.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base; there is no state of its own to rebuild.
            base.initialize();
        }
        /// <summary>
        /// Gets the features at this corner
        /// </summary>
        /// <exclude />
        /// <returns>features array</returns>
        /// Added in NX3.0.0
        public NXOpen.Features.Feature[] GetFeatures()
        {
            // Only the advanced routing license is checked here, unlike the control point methods,
            // which also check the base license.
            JAM.StartCall("routing_advanced");
            int numFeatures;
            // Starts as Zero so the pointer has a defined value before the native call fills it.
            IntPtr features = System.IntPtr.Zero;
            // The native side allocates the array and returns its length and address;
            // JAM.ToObjectArray converts it.
            int result__ = JA_ROUTE_COPE_CORNER_get_features( base.Tag, out numFeatures, out features);
            if (result__ != 0) throw NXException.Create(result__);
            // With numFeatures zero this yields an empty array.
            return(NXOpen.Features.Feature[]) JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features);
        }
        
        /// <summary>
        /// Gets the stock cope feature, Null if not found
        /// </summary>
        /// <exclude />
        /// <param name="stock">stock object to match against the features of this cope corner</param> 
        /// <returns>Null if not found</returns>
        /// Added in NX3.0.0
        public NXOpen.Features.Feature GetStockCopeFeature(NXOpen.Routing.Stock stock)
        {
            JAM.StartCall("routing_advanced");
            Tag feature;
            // A null stock becomes Tag.Null rather than throwing.
            int result__ = JA_ROUTE_COPE_CORNER_get_stock_cope_feature( base.Tag, stock == null ? NXOpen.Tag.Null : stock.Tag, out feature);
            if (result__ != 0) throw NXException.Create(result__);
            // Returns null when no feature on this corner matches the stock, as the native
            // contract describes.
            return(NXOpen.Features.Feature) NXObjectManager.Get(feature);
        }
        
        /// <summary>
        /// Updates the cope attribute on the associated set of stock and updates the cope features.
        /// </summary>
        /// <exclude />
        /// <param name="copeStocks">Cope stocks</param> 
        /// Added in NX3.0.0
        public void SetCopeStocks(NXOpen.Routing.Stock[] copeStocks)
        {
            JAM.StartCall("routing_advanced");
            // copeStocks must not be null: reading Length throws before any native call; an empty
            // array passes a count of zero.
            int result__ = JA_ROUTE_COPE_CORNER_set_cope_stocks( base.Tag, copeStocks.Length, JAM.ToTagArray(copeStocks));
            if (result__ != 0) throw NXException.Create(result__);
        }
        
        /// <summary>
        /// Gets the CopeStocks at the cope corner
        /// </summary>
        /// <exclude />
        /// <returns>cope stocks</returns>
        /// Added in NX3.0.0
        public NXOpen.Routing.Stock[] GetCopeStocks()
        {
            JAM.StartCall("routing_advanced");
            int numCopeStocks;
            IntPtr copeStocks = System.IntPtr.Zero;
            // Same native-allocated array pattern as GetFeatures; the count and pointer come back
            // together.
            int result__ = JA_ROUTE_COPE_CORNER_get_cope_stocks( base.Tag, out numCopeStocks, out copeStocks);
            if (result__ != 0) throw NXException.Create(result__);
            // An empty result gives an empty array.
            return(NXOpen.Routing.Stock[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), numCopeStocks, copeStocks);
        }
    }
}
