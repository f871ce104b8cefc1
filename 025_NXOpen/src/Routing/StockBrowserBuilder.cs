/*
 * Exposes a native stock-browser object so managed callers can read and reorder its list of stock
 * objects, delete chosen stock, and set a type filter and a name filter. Every member uses the
 * same sequence: the two JAM setup calls, then the native entry point called with the handle
 * looked up from this object's Tag, then any non-zero status turned into an NXException. No
 * managed state is kept. Each value lives on the native side and is fetched or written on every
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class StockBrowserBuilder : Builder
    {
        #region Externals

        /// <summary>
        /// Every entry point returns an int status in which zero means success. Output arguments
        /// are read only after that check passes, so a failed call never yields a partly filled
        /// result.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_sorted_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_get_sorted_list( IntPtr builder, out int numStocks, out IntPtr objects );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_sorted_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_set_sorted_list( IntPtr builder, int numStocks, Tag[] objects );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_delete_stocks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_delete_stocks( IntPtr builder, int numStocks, Tag[] objects );

        /// <summary>
        /// TypeFilter crosses the boundary by value as its underlying int, both in and out.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_get_FilterType( IntPtr builder, out NXOpen.Routing.StockBrowserBuilder.TypeFilter stockTypeFilter );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_FilterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_set_FilterType( IntPtr builder, NXOpen.Routing.StockBrowserBuilder.TypeFilter stockTypeFilter );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_get_NameFilter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_get_NameFilter( IntPtr builder, out IntPtr stockNameFilter );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BROWSER_BUILDER_set_NameFilter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BROWSER_BUILDER_set_NameFilter( IntPtr builder, IntPtr stockNameFilter );
        #endregion

        protected internal StockBrowserBuilder() : base()
        {
        }
        /// <summary>
        /// Runs only the base initialisation, because this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take the default values 0 to 5 in declaration order, for example All is 0 and
        /// FillerStock is 3. Those numbers are what the filter calls send and receive, so inserting
        /// or reordering members changes which filter the native side applies.
        /// </summary>
        public enum TypeFilter
        {
            All,
            Stock,
            OverStock,
            FillerStock,
            SpaceReservation,
            FittingOverstock
        };

        /// <summary>
        /// The native call returns a count and a pointer to tags. ToObjectArray turns that pair
        /// into NXObject instances in native order, so a count of 3 gives a three-element array. A
        /// non-zero status throws before objects is assigned.
        /// </summary>
        public void GetSortedList( out NXObject[] objects )
        {
            JAM.StartCall( "routing_base" );
            JAM.SetLicenseContext();
            int objects_num;
            IntPtr objects_array = IntPtr.Zero;
            int __result = JA_STOCK_BROWSER_BUILDER_get_sorted_list( JAM.Lookup ( this.Tag ), out objects_num, out objects_array );
            if ( __result != 0 ) throw NXException.Create(__result);
            objects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray( typeof( NXObject ), objects_num, objects_array );
        }

        /// <summary>
        /// The list is sent as its length plus a tag array built from it, so four objects give
        /// numStocks 4. An empty array sends a count of zero. The array must not be null, because
        /// reading Length on null throws before the native call is made.
        /// </summary>
        public void SetSortedList( NXObject[] objects )
        {
            JAM.StartCall( "routing_base" );
            JAM.SetLicenseContext();
            int __result = JA_STOCK_BROWSER_BUILDER_set_sorted_list( JAM.Lookup ( this.Tag ), objects.Length, JAM.ToTagArray ( objects ) );
            if ( __result != 0 ) throw NXException.Create(__result);
        }

        /// <summary>
        /// Uses the same length-and-tags form as SetSortedList, so the same null and empty-array
        /// rules apply.
        /// </summary>
        public void DeleteStocks( NXObject[] objects )
        {
            JAM.StartCall( "routing_base" );
            JAM.SetLicenseContext();
            int __result = JA_STOCK_BROWSER_BUILDER_delete_stocks( JAM.Lookup ( this.Tag ), objects.Length, JAM.ToTagArray ( objects ) );
            if ( __result != 0 ) throw NXException.Create(__result);
        }

        /// <summary>
        /// There is no managed backing field, so each read goes to the native builder, and a value
        /// that was set is read back from there.
        /// </summary>
        public NXOpen.Routing.StockBrowserBuilder.TypeFilter FilterType
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                NXOpen.Routing.StockBrowserBuilder.TypeFilter __ret;
                int __result = JA_STOCK_BROWSER_BUILDER_get_FilterType( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                NXOpen.Routing.StockBrowserBuilder.TypeFilter __value = value;
                int __result = JA_STOCK_BROWSER_BUILDER_set_FilterType( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        public string NameFilter
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __ret;
                int __result = JA_STOCK_BROWSER_BUILDER_get_NameFilter( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                // The returned pointer is converted from the locale encoding into a managed
                // string. This getter does not free that pointer.
                return JAM.ToStringFromLocale(__ret);
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __value = JAM.ToLocaleString( value );
                int __result = JA_STOCK_BROWSER_BUILDER_set_NameFilter( JAM.Lookup ( this.Tag ), __value );
                // The locale buffer is freed straight after the native call and before the status
                // check, so it is released even when the call fails and an exception follows.
                JAM.FreeLocaleString( __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }
    }
}
