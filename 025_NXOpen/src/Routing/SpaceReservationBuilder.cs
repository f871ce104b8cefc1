/*
 * Exposes the settings of a builder that reserves routing space, as managed properties backed by
 * the native routing kernel. The builder is addressed by its native handle: each member turns the
 * builder's Tag into that handle with JAM.Lookup, starts only the "routing_base" call, sets the
 * license context, and calls the kernel. A nonzero status throws an NXException. The flag can be
 * read and written. The segment collector and stock settings are read-only sub-objects. Their
 * handles are mapped back to tags with JAM.Lookup and resolved to wrappers by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the NX Space Reservation builder.
    ///
    /// <para>
    /// For information about the <a href="@nx_help">Routing</a>, see the <a href="@nx_help">NX Routing documentation</a>.
    /// </para>
    /// </summary>
    public class SpaceReservationBuilder : Builder
    {
        #region Internal Declarations
        /// <summary>
        /// These entry points take the builder's IntPtr handle, not a Tag. The getter's out bool is
        /// marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gridOptionEligible);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag(IntPtr builder, bool gridOptionEligible);

        /// <summary>
        /// Sub-objects come back as native handles, which the properties convert back to tags
        /// before wrapping.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBuilder);




        /// <summary>
        /// Only forwards to the base builder initialization; this class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region Internal Constructor

        /// <summary>
        /// Takes no arguments and sets nothing; the builder's state lives on the native side.
        /// </summary>
        protected internal SpaceReservationBuilder() {}


        #endregion
        ///<summary>
        /// is the current state of the flag to automatically switch all path segments associated with the Space Reservation to use the NX graphical paths for Grid topology items
        /// </summary>
        ///<value> 
        /// is the GridTopologyEligibilityFlag of this class instance
        ///</value>
        ///<remarks><para> When getting GridTopologyEligibilityFlag, License requirements: nx_routing (No license requirement.) </para>
        /// <para> When setting GridTopologyEligibilityFlag, License requirements: nx_routing (No license requirement.) </para></remarks>
        public bool GridTopologyEligibilityFlag
        {
            get
            {
                // Only "routing_base" is started here, unlike the device wrapper, which also
                // starts "routing_advanced".
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool n0;
                // JAM.Lookup(Tag) supplies the handle that the native entry point expects.
                int result = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_GridTopologyEligibilityFlag(JAM.Lookup(Tag), out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                return n0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool n1 = value;
                // The new value goes straight to the kernel, and a nonzero status throws, so a
                // rejected setting surfaces as an NXException.
                int result = JA_ROUTE_SPACE_RESERVATION_BUILDER_set_GridTopologyEligibilityFlag(JAM.Lookup(Tag), n1);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
            }
        }
        ///<summary>
        /// represents the parent route segment collector instance associated with space reservation
        /// </summary>
        ///<value> 
        /// is the SegmentCollector of this class instance
        ///</value>
        ///<remarks><para> When getting SegmentCollector, License requirements: nx_routing (No license requirement.) </para></remarks>
        public  NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr n0;
                int result = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_SegmentCollector(JAM.Lookup(Tag), out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                // The returned handle is mapped back to a tag with JAM.Lookup(n0) and then to its
                // wrapper. The cast throws an InvalidCastException if that object is not a
                // RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(n0));
            }
        }
        ///<summary>
        /// represents the path stock builder interface usedfor specifying offset percentages and other settings on the created Spce Reservation instance
        /// </summary>
        ///<value> 
        /// is the StockSettings of this class instance
        ///</value>
        ///<remarks><para> When getting StockSettings, License requirements: nx_routing (No license requirement.) </para></remarks>
        public  NXOpen.Routing.PathStockBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr n0;
                int result = JA_ROUTE_SPACE_RESERVATION_BUILDER_get_StockSettings(JAM.Lookup(Tag), out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                // The same handle-to-tag-to-wrapper path is used here, cast to PathStockBuilder.
                return (NXOpen.Routing.PathStockBuilder)NXObjectManager.Get(JAM.Lookup(n0));
            }
        }

    }
}
