using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Routing
{
    /// <summary>Represents a Stock Data Refresh Builder<br /> </summary>
    public class StockDataRefreshBuilder : Builder
    {
        /// <summary> Represents the status of the stock data for the stock data refresh builder</summary> 
        /// <remarks> <para>To use this enumerated type, use <see cref="NXOpen.Routing.StockDataRefreshBuilder">StockDataRefreshBuilder</see></para></remarks> 
        /// <seealso cref="NXOpen.Routing.StockDataRefreshBuilder">NXOpen.Routing.StockDataRefreshBuilder</seealso>
        public enum RefreshStatus
            {
            /// <summary> Stock data status is OK</summary> 
            Ok = 0,
            /// <summary> Stock Data tag invalid</summary> 
            StockDataTagInvalid = 1,
            /// <summary> Stock Data missing search attributes</summary> 
            StockDataMissingSearchAttributes = 2,
            /// <summary> Stock part not found in reuse library</summary> 
            StockPartNotFoundInReuseLibrary = 3,
            /// <summary> Multiple stocks found in reuse library</summary> 
            MultipleStocksFoundInReuseLibrary = 4,
            /// <summary> Stock part not required</summary> 
            StockPartNotRequired = 5,
            /// <summary> Stock part not found for loading</summary> 
            StockPartNotFoundForLoading = 6,
            /// <summary> Cannot fully load stock part</summary> 
            CannotFullyLoadStockPart = 7,
            /// <summary> Stock Data not found in loaded part</summary> 
            StockDataNotFoundInLoadedPart = 8,
            /// <summary> Stock conversion error</summary> 
            StockConversionError = 9,
            /// <summary> Error refresh undone</summary> 
            ErrorRefreshUndone = 10,
            }
        protected internal StockDataRefreshBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
                        
        /// <summary> Performs the refresh_stock_data operation</summary> 
        /// <param name="stockData"></param>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData(System.IntPtr builder, Tag stockData, 
            out NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus status);

        /// <summary>
        /// The builder is reached by mapping its tag to a native pointer through JAM.Lookup. A null
        /// stockData is sent as Tag.Null, not rejected here.
        /// </summary>
        public NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus RefreshStockData(NXOpen.Routing.StockData stockData)
        {
            JAM.StartCall("routing_base");
            NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus __arg1;
            int __result2 = JA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData(JAM.Lookup(this.Tag), stockData == null ? Tag.Null :
                stockData.Tag, out __arg1);
            // A nonzero return code throws. An unsuccessful refresh can also come back through the
            // status enum instead, for example StockPartNotFoundInReuseLibrary.
            if (__result2 != 0)
            {
                throw NXException.Create(__result2);
            }
            // The caller must check this value, because an Ok return code does not by itself mean
            // the refresh succeeded.
            return __arg1;
        }

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STOCK_DATA_REFRESH_BUILDER_get_Status")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_get_Status(System.IntPtr builder, 
            out NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus status);

        /// <summary>
        /// Reads the builder's current RefreshStatus, using the same enum that RefreshStockData
        /// returns.
        /// </summary>
        public NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus Status
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.StockDataRefreshBuilder.RefreshStatus __arg4;
                int __result5 = JA_STOCK_DATA_REFRESH_BUILDER_get_Status(JAM.Lookup(this.Tag), out __arg4);
                if (__result5 != 0)
                {
                    throw NXException.Create(__result5);
                }
                return __arg4;
            }
        }

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STOCK_DATA_REFRESH_BUILDER_get_StockData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_get_StockData(System.IntPtr builder, out Tag stockData);

        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_STOCK_DATA_REFRESH_BUILDER_set_StockData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_set_StockData(System.IntPtr builder, Tag stockData);

        /// <summary> gets and sets stock data</summary><value>The <see cref="NXOpen.Routing.StockData">StockData</see> value.</value>
        public NXOpen.Routing.StockData StockData
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag __arg6;
                int __result7 = JA_STOCK_DATA_REFRESH_BUILDER_get_StockData(JAM.Lookup(this.Tag), out __arg6);
                if (__result7 != 0)
                {
                    throw NXException.Create(__result7);
                }
                // The returned tag is mapped to its managed wrapper through NXObjectManager.Get.
                return (NXOpen.Routing.StockData)NXObjectManager.Get(__arg6);
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.StockData __arg8 = value;
                // Assigning null clears the builder's stock data by passing Tag.Null.
                int __result9 = JA_STOCK_DATA_REFRESH_BUILDER_set_StockData(JAM.Lookup(this.Tag),
                    __arg8 == null ? Tag.Null : __arg8.Tag);
                if (__result9 != 0)
                {
                    throw NXException.Create(__result9);
                }
            }
        }
    }
}
}
