/*
 * Drives the routing stock command from a script. SegmentCollector gathers the segments that
 * receive stock, StockSettings exposes the StockBlockBuilder that holds the stock's settings, and
 * IsNonCircular is read and written through the kernel. PreCommit and GetLogicalObjects act on the
 * same builder. Each member opens with JAM.StartCall("routing_base") and JAM.SetLicenseContext,
 * calls one libroutingja export on the handle from JAM.Lookup(Tag), and converts a non-zero status
 * into an NXException. No value is held in the wrapper, so a property read always reflects the
 * kernel's current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// <para>This is the builder class for the stock command.</para>
    /// </summary>
    public partial class StockBuilder : Builder
    {

#if NXOPEN_REPEAT // repeat: StockBuilder.JA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit is built from its other declaration in this class
        /// <summary>
        /// Status-only export: it takes just the builder handle and returns no data.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit(IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: StockBuilder.JA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects is built from its other declaration in this class
        /// <summary>
        /// Like the split builder, this returns the logical objects as a count plus a pointer that
        /// the wrapper turns into an array.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects(
            IntPtr builder, out int nObjects, out IntPtr logicalObjects);
#endif

        /// <summary>
        /// The out flag is marshalled as a one-byte value (UnmanagedType.U1), so the export writes
        /// a single byte for it.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_IsNonCircular", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_IsNonCircular(
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNonCircular);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_set_IsNonCircular", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_set_IsNonCircular(
            IntPtr builder, bool isNonCircular);

#if NXOPEN_REPEAT // repeat: StockBuilder.JA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector is built from its other declaration in this class
        /// <summary>
        /// Both collector and settings exports return a raw pointer. The properties map that
        /// pointer to a managed object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector(
            IntPtr builder, out IntPtr segmentCollector);
#endif

#if NXOPEN_REPEAT // repeat: StockBuilder.JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings is built from its other declaration in this class
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings(
            IntPtr builder, out IntPtr settingsBuilder);
#endif
#if NXOPEN_REPEAT // repeat: StockBuilder.StockBuilder is built from its other declaration in this class
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal StockBuilder() 
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: StockBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialize, so this builder has no setup of its own.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// <para>The PreCommit method is invoked by NX immediately after the Commit() method.  You would not normally need to call or override this method.</para>
        /// </summary>
        public void PreCommit()
        {
            
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // This call returns only a status, and a non-zero code throws an NXException.
                int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(Tag));
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>This is the override method for logical objects of a builder.</para>
        /// </summary>
        public void GetLogicalObjects(
            out NXOpen.PDM.LogicalObject[] logicalObjects
            )
        {
            
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int jannObjects;
                IntPtr janlogicalObjects = System.IntPtr.Zero;
                int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out jannObjects, out janlogicalObjects);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                // The array is assigned only after a zero status. A failing call throws and leaves
                // logicalObjects unassigned.
                logicalObjects = ( NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof( NXOpen.PDM.LogicalObject), jannObjects, janlogicalObjects);
            }
        }
        /// <summary>
        /// <para>Tells whether the stock is non-circular</para>
        /// </summary>
        public bool IsNonCircular
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    bool janisNonCircular;
                    int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_IsNonCircular(NXOpen.Utilities.JAM.Lookup(Tag), out janisNonCircular);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                    // The flag is returned only after a zero status. Each get is a fresh native
                    // read, since nothing is cached.
                    return janisNonCircular;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    // value is copied into a local and passed as-is, with no check or change on
                    // the managed side.
                    bool janisNonCircular;
                    janisNonCircular = value;
                    int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_set_IsNonCircular(NXOpen.Utilities.JAM.Lookup(Tag), janisNonCircular);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Returns the Routing Object Collector. It is used to select the segments for the stock. </para>
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr jansegmentCollector;
                    int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out jansegmentCollector);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                    // The pointer goes through JAM.Lookup and NXObjectManager.Get, then is cast to
                    // RouteObjectCollector. Each get calls the kernel again, so two reads make two
                    // native calls.
                    return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jansegmentCollector));
                }
            }
        }
        /// <summary>
        /// <para>Returns the associated StockBlockBuilder which holds the stock settings.</para>
        /// </summary>
        public NXOpen.Routing.StockBlockBuilder StockSettings
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr jansettingsBuilder;
                    int jastatuscode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(Tag), out jansettingsBuilder);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                    // Follows the same mapping, and the cast throws InvalidCastException if the
                    // mapped object is not a StockBlockBuilder.
                    return (NXOpen.Routing.StockBlockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jansettingsBuilder));
                }
            }
        }
    }
}
