/*
 * Runs a native refresh of one stock data object and reports how it went. The caller gives the
 * stock data either through the StockData setter or as the argument to RefreshStockData, and
 * Status reads back the builder's current status. All three members reach the same native builder
 * through the handle that JAM.Lookup returns for this builder's Tag. Each member opens a
 * routing_base call and sets the licence context before its native call. A nonzero native return
 * becomes an NXException. Refresh outcomes that are not call failures come back as RefreshStatus
 * values, not as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a Stock Data Refresh builder
    /// </summary>
    public class  StockDataRefreshBuilder  : Builder
    {
        /// <summary>
        /// Represents the possible statuses returned after calling <see cref="NXOpen.Routing.StockDataRefreshBuilder.RefreshStockData"/> method.
        /// </summary>
        public enum RefreshStatus
        {
            /// <summary>
            /// Indicates that there were no errors and the refresh was successful
            /// </summary>
            Ok,
            /// <summary>
            /// Indicates that the provided stockdata tag object is not valid
            /// </summary>
            StockDataTagInvalid,
            /// <summary>
            /// Indicates that the provided stockdata object is not (yet) initialized with search strings.
            /// </summary>
            StockDataMissingSearchAttributes,
            /// <summary>
            /// Indicates that no stock part which matches search attributes (Search name/id/revision) is found in the Reuse Library
            /// </summary>
            StockPartNotFoundInReuseLibrary,
            /// <summary>
            /// Indicates that more than one stock parts are found in the Reuse Library
            /// </summary>
            MultipleStocksFoundInReuseLibrary,
            /// <summary>
            /// Indicates not to retain current stock part as it is not yet loaded
            /// </summary>
            StockPartNotRequired,
            /// <summary>
            /// Indicates that no stock part which matches the search name and revsision is found to load in the work part
            /// </summary>
            StockPartNotFoundForLoading,
            /// <summary>
            /// Indicates that some part in nesting hierarchies is or becomes read only. Stock part can not be loaded.
            /// </summary>
            CannotFullyLoadStockPart,
            /// <summary>
            /// Indicates that refresh failed because stock data is not loaded in the stock part found.
            /// </summary>
            StockDataNotFoundInLoadedPart,
            /// <summary>
            /// Indicates that refresh failed because conversion of stock part from reuse library to stock data failed.
            /// </summary>
            StockConversionError,
            /// <summary>
            /// Indicates that the full refresh process is undone because of some error occurred.
            /// </summary>
            ErrorRefreshUndone
        }

        /// <summary>
        /// Native code writes status as the enum's underlying int. The members have implicit values
        /// from 0 in declaration order, so Ok is 0, StockPartNotFoundInReuseLibrary is 3 and
        /// ErrorRefreshUndone is 10. Inserting or reordering a member would shift every value after
        /// it, so a native 3 would then read as a different status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData(IntPtr builder, Tag stockData, out StockDataRefreshBuilder.RefreshStatus status);

        /// <summary>
        /// Status is read into the same enum type, so the same fixed order of RefreshStatus members
        /// applies here.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_STOCK_DATA_REFRESH_BUILDER_get_Status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_get_Status(IntPtr builder, out StockDataRefreshBuilder.RefreshStatus status);

        [DllImport("libroutja", EntryPoint = "XJA_STOCK_DATA_REFRESH_BUILDER_get_StockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_get_StockData(IntPtr builder, out Tag stockData);

        /// <summary>
        /// The stock data travels as a tag value. A null managed argument must already be turned
        /// into tag 0 by the caller, as the setter does.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_STOCK_DATA_REFRESH_BUILDER_set_StockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_DATA_REFRESH_BUILDER_set_StockData(IntPtr builder, Tag stockData);

        /// <summary>
        /// Outside code cannot create the builder with new; the protected internal constructor
        /// limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal StockDataRefreshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Call this method to refresh the provided stock data. This will find the respective stock data XML in the Reuse Library, refresh the old XML and load it in the work part. The provided stockdata is then referred by all associated stock devices in the design.
        /// Refer to RefreshStatus enum for possible results.
        /// </summary>
        /// <param name="stockData">
        /// </param>
        public RefreshStatus RefreshStockData( StockData stockData)
        {
            // Every member here makes the StartCall then SetLicenseContext pair before touching
            // native code, and a new member should keep that order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            StockDataRefreshBuilder.RefreshStatus status;
            // A null stockData is sent as tag 0 instead of being dereferenced. The cast to object
            // makes the comparison a reference check that ignores any overloaded == operator.
            int errorCode = JA_STOCK_DATA_REFRESH_BUILDER_RefreshStockData(NXOpen.Utilities.JAM.Lookup(Tag), (object)stockData == null ? (Tag)0 : stockData.Tag, out status);
            // A nonzero code throws before status is returned, so an exception means the native
            // call itself failed. A zero code can still come with any non-Ok status, for example
            // StockPartNotFoundInReuseLibrary, which the caller must check.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return status;
        }

        /// <summary>
        /// Gets the current status of the StockDataRefreshbuilder
        /// </summary>
        /// <returns>Refreshed status of stock builder</returns>
        public StockDataRefreshBuilder.RefreshStatus Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StockDataRefreshBuilder.RefreshStatus status;
                // Reads the status the native builder currently holds and starts no refresh of its
                // own.
                int errorCode = JA_STOCK_DATA_REFRESH_BUILDER_get_Status(NXOpen.Utilities.JAM.Lookup(Tag), out status);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return status;
            }
        }
         
        /// <summary>
        /// Specifies the Stock Data to be refreshed. The current stock data name, part number and revision are used to find the stock part in Reuse Library.
        /// </summary>
        public StockData StockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_STOCK_DATA_REFRESH_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get turns the returned tag back into a managed object. The cast
                // throws InvalidCastException if that object is neither null nor a StockData.
                return ( StockData) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like RefreshStockData, the setter maps a null value to tag 0 before the native
                // call.
                int errorCode = JA_STOCK_DATA_REFRESH_BUILDER_set_StockData(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

    }
}
