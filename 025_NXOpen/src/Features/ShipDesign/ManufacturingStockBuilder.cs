/*
 * Wraps a native stock-data builder so scripts can edit named data items with a check-box status,
 * fill the data from a source, and read or set that source and its type. Every member follows one
 * path: StartCall, then SetLicenseContext, then any string converted to native text, then a call
 * into libshipja with the handle that JAM.Lookup derives from the builder's Tag. Native text made
 * by ToText is freed right after the call, and a nonzero return code is then thrown as an
 * NXException. No values are cached on the managed side, so each read goes back to the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ManufacturingStockBuilder"/>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Features.ShipDesign.FeatureCollection.CreateManufacturingStockBuilder"/>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>  Created in NX11.0.0.  </para>
    /// </remarks>
    public class ManufacturingStockBuilder : NXOpen.Builder
    {
        /// <summary>
        /// <para>Represents the locked status. </para>
        /// </summary>
        /// <remarks>
        /// <para>  Created in NX11.0.0.  </para>
        /// </remarks>
        public enum LockedStatus
        {
#pragma warning disable 1591

            Unlocked,

            Locked

#pragma warning restore 1591
        }

        /// <summary>
        /// <para>Represents the check box status. </para>
        /// </summary>
        /// <remarks>
        /// <para>  Created in NX11.0.0.  </para>
        /// </remarks>
        public enum CheckBoxStatus
        {
#pragma warning disable 1591

            /// <summary>
            /// These values cross to native code as integers in declared order, so Unchecked is 0,
            /// Checked is 1 and Required is 2; reordering or inserting members changes what
            /// EditDataItem sends.
            /// </summary>
            Unchecked,

            Checked,

            Required

#pragma warning restore 1591
        }

        /// <summary>
        /// <para>Represents the object type. </para>
        /// </summary>
        /// <remarks>
        /// <para>  Created in NX11.0.0.  </para>
        /// </remarks>
        public enum ObjectType
        {
#pragma warning disable 1591

            None,

            Edge,

            Face,

            Body,

            Feature,

            Part,

            Num

#pragma warning restore 1591
        }

        /// <summary>
        /// <para>The type of the stock data source. </para>
        /// </summary>
        /// <remarks>
        /// <para>  Created in NX11.0.0.  </para>
        /// </remarks>
        public enum StockDataSourceType
        {
#pragma warning disable 1591

            /// <summary>
            /// None is 0 and CustomerDefault is 1, both when sent by the setter and when read back
            /// by the getter, so the member order must stay fixed for the same reason.
            /// </summary>
            None,

            CustomerDefault

#pragma warning restore 1591
        }

        /// <summary>
        /// Nothing is set up here, and the constructor is not public. Tag, which every member
        /// passes to JAM.Lookup, must already refer to a native builder before any other member is
        /// used.
        /// </summary>
        protected internal ManufacturingStockBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method and runs only when
        /// called through this type. It adds nothing of its own and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// EntryPoint must match the exported symbol, which carries a leading X that the C# name
        /// lacks. Text arrives as an IntPtr already converted by JAM.ToText, so CharSet.Ansi does
        /// not govern these arguments. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_EditDataItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_EditDataItem(
            IntPtr builder,
            IntPtr name,
            NXOpen.Features.ShipDesign.ManufacturingStockBuilder.CheckBoxStatus eCheckBoxStatus,
            IntPtr valueNew);
        /// <summary>
        /// Edit the data item
        /// </summary>
        /// <param name="name">
        /// 
        /// The name of data item
        /// </param>
        /// <param name="eCheckBoxStatus">
        /// 
        /// The check box status value
        /// </param>
        /// <param name="valueNew">
        /// 
        /// The value of data item
        /// </param>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.ShipDesign.ManufacturingStockBuilder.CheckBoxStatus"/>
        public void EditDataItem( string name, NXOpen.Features.ShipDesign.ManufacturingStockBuilder.CheckBoxStatus eCheckBoxStatus, string valueNew )
        {
            // The edit methods and setters pass these two names to StartCall, while the getters
            // call it with none.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the call, and each buffer must later be released
            // with TextFree. No null or empty check is made here; whatever ToText yields is passed
            // on.
            IntPtr nameAsText = NXOpen.Utilities.JAM.ToText(name);
            IntPtr valueNewAsText = NXOpen.Utilities.JAM.ToText(valueNew);
            int error =  JA_MANUFACTURING_STOCK_BUILDER_EditDataItem( NXOpen.Utilities.JAM.Lookup( Tag ), nameAsText, eCheckBoxStatus, valueNewAsText );
            // Freeing happens before the error check, so both buffers are released even when the
            // native call fails; moving the throw above these lines would leave them allocated.
            NXOpen.Utilities.JAM.TextFree(nameAsText);
            NXOpen.Utilities.JAM.TextFree(valueNewAsText);
            if(error != 0)
            {
                // Any nonzero code means failure, and NXException.Create turns that code into the
                // thrown exception.
                throw NXException.Create(error);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource(
            IntPtr builder,
            NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType eDataSourceType,
            IntPtr dataSource);
        /// <summary>
        /// Initialize data from data source
        /// </summary>
        /// <param name="eDataSourceType">
        /// 
        /// The type of data items
        /// </param>
        /// <param name="dataSource">
        /// 
        /// The data source
        /// </param>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType"/>
        public void InitializeDataFromDataSource( NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType eDataSourceType, string dataSource )
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dataSourceAsText = NXOpen.Utilities.JAM.ToText(dataSource);
            // dataSource is converted and freed exactly as in EditDataItem, and the enum goes
            // across as its integer value.
            int error =  JA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource( NXOpen.Utilities.JAM.Lookup( Tag ), eDataSourceType, dataSourceAsText );
            NXOpen.Utilities.JAM.TextFree(dataSourceAsText);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para> Data source for data generation. </para>
        /// </summary>
        ///
        /// <param name="value"> The data source for data generation. </param>
        ///
        /// <returns> The data source for data generation. </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public string DataSource
        {
            // No copy is kept, so every access asks the native builder and reflects its current
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr valueAsText;
                int error = JA_MANUFACTURING_STOCK_BUILDER_get_DataSource(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsText);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Conversion to a managed string happens only after a zero status, so a failed
                // call never reaches ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(valueAsText);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same convert, call, free order as EditDataItem, with the free placed before the
                // error check.
                IntPtr valueAsText = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_MANUFACTURING_STOCK_BUILDER_set_DataSource(NXOpen.Utilities.JAM.Lookup(Tag), valueAsText);
                NXOpen.Utilities.JAM.TextFree(valueAsText);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_get_DataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_get_DataSource(
            IntPtr builder,
            out IntPtr dataSource);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_set_DataSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_set_DataSource(
            IntPtr builder,
            IntPtr dataSource);
        /// <summary>
        /// <para> The type of data source. </para>
        /// </summary>
        ///
        /// <param name="value"> The type of data source. </param>
        ///
        /// <returns> The type of data source. </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType DataSourceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills this enum directly as an integer, so a value other than 0
                // or 1 would come back as an unnamed enum value rather than raising an error here.
                NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType valueAsEnum;
                int error = JA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsEnum);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return valueAsEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made, so a cast integer such as (StockDataSourceType)5 is sent
                // as is. Any rejection has to come from the native call's nonzero return, which is
                // thrown below.
                NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType valueAsEnum = value;
                int error = JA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType(NXOpen.Utilities.JAM.Lookup(Tag), valueAsEnum);

                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType(
            IntPtr builder,
            out NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType(
            IntPtr builder,
            NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType);
    }
}
