/*
 * Holds two options of a builder that converts stock parts. One chooses whether conversion covers
 * the work part alone or also its loaded children; the other chooses whether stock components are
 * recreated. Each accessor reaches the native builder through the handle JAM.Lookup returns for
 * its Tag, opens a routing_base call and sets the licence context first. A nonzero native result
 * throws NXException. The options are only read and stored here; no member of this class runs a
 * conversion.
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
    /// Represents a stock part converter build
    /// </summary>
    public class  StockPartConverterBuilder  : Builder
    {

        /// <summary>
        /// Represents the options available
        /// </summary>
        public enum PartOption
        {
            /// <summary>
            /// Convert only the work part
            /// </summary>
            WorkPart,
            /// <summary>
            /// Converts the work part and all its loaded children
            /// </summary>
            WorkPartWithLoadedChildren
        }

        /// <summary>
        /// PartOption crosses as its underlying int, so WorkPart is 0 and
        /// WorkPartWithLoadedChildren is 1. Reordering the enum would swap their meaning at the
        /// native boundary.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption(IntPtr builder, out StockPartConverterBuilder.PartOption conversionOption);

        [DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption(IntPtr builder, StockPartConverterBuilder.PartOption conversionOption);

        /// <summary>
        /// MarshalAs U1 makes the getter read a one-byte bool, where 0 is false and any nonzero
        /// byte is true.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool recreateStockComponentsOption);

        [DllImport("libroutja", EntryPoint = "XJA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption(IntPtr builder, bool recreateStockComponentsOption);

        protected internal StockPartConverterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the part conversion option.
        /// </summary>
        /// <returns> Convert work part and loaded children option.
        /// </returns>
        /// <seealso cref="StockPartConverterBuilder.ConvertWorkPartAndLoadedChildrenOption" />
        public StockPartConverterBuilder.PartOption ConvertWorkPartAndLoadedChildrenOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StockPartConverterBuilder.PartOption conversionOption;
                int errorCode = JA_STOCK_PART_CONVERTER_BUILDER_get_ConvertWorkPartAndLoadedChildrenOption(NXOpen.Utilities.JAM.Lookup(Tag), out conversionOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The option is returned as native code wrote it. A value outside the declared
                // members would still come back as a PartOption without an error.
                return conversionOption;
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is passed as is. A value other than 0 or 1, which a cast can
                // produce, is not rejected in managed code.
                int errorCode = JA_STOCK_PART_CONVERTER_BUILDER_set_ConvertWorkPartAndLoadedChildrenOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
       
        
         /// <summary>
        /// Returns the RecreateStockComponents option.
        /// </summary>
       /// <returns> recreate component option.</returns>
        public bool RecreateStockComponentsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool recreateStockComponentsOption;
                int errorCode = JA_STOCK_PART_CONVERTER_BUILDER_get_RecreateStockComponentsOption(NXOpen.Utilities.JAM.Lookup(Tag), out recreateStockComponentsOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The flag is returned as stored by the native builder; reading it does not change
                // the builder.
                return recreateStockComponentsOption;
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_STOCK_PART_CONVERTER_BUILDER_set_RecreateStockComponentsOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            } 
        }  
    }
}
