using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wrapper based on <see cref="NXOpen.Features.ShipDesign.ManufacturingStockBuilder"/>.
    /// This class provides the ability to modify and edit manufacturing stock properties before creation.
    /// </summary>
    public class ManufacturingStockBuilder : Builder
    {
        #region Details
        /** @brief This enum specifies a checkbox status
          */
        public enum CheckBoxStatus
        {
            /// <summary>
            /// Each member's position sets its integer value, which crosses to the native module
            /// unchanged, so reordering these members changes what native code receives.
            /// </summary>
            Unchecked, /** < Specifies the checkbox value as unchecked */

            Checked, /** < Specifies the checkbox value as checked */

            Required, /** < Specifies the property value must not be changed */
        };

        /** @brief This enum specifies applied stock data source type
          */
        public enum StockDataSourceType
        {
            /// <summary>
            /// These values cross to the native module as plain integers, so their order must stay
            /// as it is.
            /// </summary>
            None, /** < No default configuration is applied */

            CustomerDefault /** < The customer default configuration is applied */
        };

        /** @brief Enumeration for the mark object lock status.
          */
        public enum LockedStatus
        {
            Unlocked, /** < Unlocked */

            Locked /** < Locked */
        };

        /** @brief Enumeration for the piece mark object type.
          */
        public enum ObjectType
        {
            None, /** < Type of object None. */

            Edge, /** < Type of object Edge. */

            Face, /** < Type of object Face. */

            Body, /** < Type of object Body. */

            Feature, /** < Type of object Feature. */

            Part, /** < Type of object Part. */

            /// <summary>
            /// Num is a count marker that follows the real object types; it does not name an object
            /// type of its own.
            /// </summary>
            Num /** < Type of maximum number of objects. */
        };

        /// <summary>
        /// Instances are not built by scripts; the framework creates them and then calls
        /// initialize.
        /// </summary>
        protected internal ManufacturingStockBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Edit data item

        /// <summary>
        /// Edits the data item
        /// </summary>
        /// <remarks>
        /// <para>
        /// Use <c>eCheckBoxStatus</c> to modify the checkbox status.
        /// </para>
        /// </remarks>
        /// <param name="name">The data item name</param>
        /// <param name="eCheckBoxStatus">The checkbox status</param>
        /// <param name="valueNew">The value new</param>
        public void EditDataItem(string name, NXOpen.Features.ShipDesign.ManufacturingStockBuilder.CheckBoxStatus eCheckBoxStatus, string valueNew)
        {
            // Editing requires one of these two ship licences; the check runs before any native
            // memory is allocated, so a failed check leaves nothing to free.
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            IntPtr namePtr = Utilities.JAM.ToText(name);
            IntPtr valueNewPtr = Utilities.JAM.ToText(valueNew);
            // The native call gets the builder's native handle, looked up from this object's Tag,
            // not the managed object itself.
            int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_EditDataItem(Utilities.JAM.Lookup(Tag), namePtr, eCheckBoxStatus, valueNewPtr);
            // Both native strings are freed before the return code is checked, so they are
            // released even when the call fails and an exception follows.
            Utilities.JAM.TextFree(namePtr);
            Utilities.JAM.TextFree(valueNewPtr);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }


        /// <summary>
        /// Initializes the data from data source
        /// </summary>
        /// <remarks>
        /// <para>
        /// Reinitialize the feature data properties in manufacturing stock builder using the xml file provided.
        /// </para>
        /// </remarks>
        /// <param name="eDataSourceType">The data source type</param>
        /// <param name="dataSource">The data source</param>
        public void InitializeDataFromDataSource(NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType eDataSourceType, string dataSource)
        {
            // Reinitializing needs the same licence pair as EditDataItem.
            Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            IntPtr dataSourcePtr = Utilities.JAM.ToText(dataSource);
            int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource(Utilities.JAM.Lookup(Tag), eDataSourceType, dataSourcePtr);
            // The native text is released before the return code is tested, so a failing call does
            // not leak the string.
            Utilities.JAM.TextFree(dataSourcePtr);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
        }


        /// <summary>
        /// Strings go across as pointers made by JAM.ToText rather than as marshalled strings, so
        /// the wrapper controls when they are freed.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_EditDataItem", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_EditDataItem(IntPtr builder, IntPtr name, NXOpen.Features.ShipDesign.ManufacturingStockBuilder.CheckBoxStatus eCheckBoxStatus, IntPtr valueNew);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_InitializeDataFromDataSource(IntPtr builder, NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType eDataSourceType, IntPtr dataSource);
        #endregion

        #region Set/Get values
        /// <summary>
        /// The path of xml file.
        /// </summary>
        /// <value>The datasource</value>
        /// <returns>The datasource</returns>
        public string DataSource
        {
            get
            {
                // Reading takes no licence arguments; only the setters and methods pass licence
                // names.
                Utilities.JAM.StartCall();
                IntPtr dataSourcePtr;
                int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_get_DataSource(Utilities.JAM.Lookup(Tag), out dataSourcePtr);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                // The native text is converted to a managed string here; the shown code does not
                // free the returned pointer, so ownership stays with the native side.
                string dataSource = Utilities.JAM.ToStringFromText(dataSourcePtr);
                return dataSource;
            }
            set
            {
                // Writing the data source is licence-checked, while reading it is not.
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                IntPtr dataSourcePtr = Utilities.JAM.ToText(value);
                int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_set_DataSource(Utilities.JAM.Lookup(Tag), dataSourcePtr);
                // The text is freed on every path before the error check, and the native call must
                // not keep the pointer afterwards.
                Utilities.JAM.TextFree(dataSourcePtr);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }

        }

        /// <summary>
        /// The source type. The options are None and CustomerDefault.
        /// </summary>
        /// <value>The data source type</value>
        /// <returns>The data source type</returns>
        public NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType DataSourceType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType;
                int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType(Utilities.JAM.Lookup(Tag), out dataSourceType);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return dataSourceType;
            }
            set
            {
                // Setting the source type needs the same licences as setting the path, which keeps
                // the two settings consistent.
                Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType = value;
                int ReturnValue = JA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType(Utilities.JAM.Lookup(Tag), dataSourceType);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_get_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_get_DataSource(IntPtr builder, out IntPtr dataSource);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_set_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_set_DataSource(IntPtr builder, IntPtr dataSource);

        /// <summary>
        /// The enum goes through the out parameter as its integer value, so a native value outside
        /// the declared members still arrives as an unnamed enum value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_get_DataSourceType(IntPtr builder, out NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType);

        [DllImport("libshipja", EntryPoint = "XJA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUFACTURING_STOCK_BUILDER_set_DataSourceType(IntPtr builder, NXOpen.Features.ShipDesign.ManufacturingStockBuilder.StockDataSourceType dataSourceType);
        #endregion
    }
}
