/*
 * Exposes an electrical stock device to scripts by forwarding each member to a native entry point
 * in libroutja, addressed by the device's inherited Tag. Every public member follows one path:
 * three Utilities.JAM calls in a fixed order, one native call that returns an int status plus out
 * values, a throw of NXException.Create when the status is non-zero, and then conversion of raw
 * tags, pointers or counts into managed objects, arrays or strings. The class holds no fields of
 * its own, so the cut length, colour and harness it reports or changes are read from or written to
 * the native side on each call.
 */
using System;

namespace NXOpen.Routing.Electrical
{
    /// <summary>Represents an electrical stock device object in an assembly part; these objects are harnesses in a graphical assembly. Electrical stock devices may be physical parts or they may represent intermediate stock products such as 
    /// sleeving or heat shrink that must be added to a harness design to create a complete list of materials. See 
    /// <see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder">ElectricalStockDeviceBuilder</see> for details about creating an ElectricalStockDevice object programmatically.</summary>
    /// <seealso cref="NXOpen.Routing.Electrical.HarnessDevice"/> <seealso cref="NXOpen.Routing.Electrical.HarnessDeviceManager"/> <seealso cref="NXOpen.Routing.Electrical.HarnessDefinition"/><para>  ElectricalStockDevice of Electrical is made of NXObject</para><para>  ElectricalStockDevice of Electrical is implicitly convertible to the following types used in Routing + Electrical : StockDevice</para><para>  ElectricalStockDevice of Electrical implements the following interfaces used in Routing + Electrical : IWbomStateless</para> 
    /// <para>Created in routing_base 25.0.0</para>
    /// <para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
    public class ElectricalStockDevice : StockDevice
    {
        /// <summary>
        /// Every import below has this shape: the device's Tag comes first, the int return is a
        /// status where zero means success, and results come back through out parameters. Cdecl
        /// means the caller clears the stack after the call. CharSet.Ansi has no effect on these
        /// signatures, because the only text crosses as a raw IntPtr and the JAM string helpers
        /// convert it. SuppressUnmanagedCodeSecurity skips the security stack walk that the .NET
        /// Framework would otherwise run on each unmanaged call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length(Tag elecStockDevice, out double cutLength);

        /// <summary>
        /// Writes one harness definition tag through the out parameter; the managed side turns it
        /// into an object only after it has checked the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition(Tag elecStockDevice, out Tag elecHarnessDefinition);

        /// <summary>
        /// Same shape as the harness lookup; FindTopmostCableDefinition resolves the out tag to a
        /// CableDefinition.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition(Tag elecStockDevice, out Tag elecCableDefinition);

        /// <summary>
        /// The from and to connector imports differ only in their entry point; each hands back a
        /// single connector tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector(Tag elecStockDevice, out Tag fromConnector);

        /// <summary>
        /// Paired with the from-connector import above, so that a script can reach both ends of the
        /// device.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector(Tag elecStockDevice, out Tag toConnector);

        /// <summary>
        /// Returns the harness device tag that FindNearestHarnessDevice resolves, which is the same
        /// kind of object that ChangeHarness accepts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device(Tag elecStockDevice, out Tag elecHarnessDevice);

        /// <summary>
        /// Returns a single connection tag; FindImplementedConnection casts it to Connection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection(Tag elecStockDevice, out Tag implementedConnection);

        /// <summary>
        /// The bool is marshalled as U1, a single byte in which zero reads as false and any other
        /// value as true. Without the attribute the default bool marshalling would expect a
        /// four-byte value, and the size mismatch would corrupt the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components(Tag elecStockDevice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Returns a count and a pointer to a block of tags. The pointer carries no length of its
        /// own, so the count is needed to read the block back, and GetIntermediateComponents passes
        /// both to ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components(Tag elecStockDevice, out int noOfIntermediateComponents, out IntPtr intermediateComponents);

        /// <summary>
        /// Uses the same count-and-pointer contract as the component import and serves
        /// GetIntermediateTerminals.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals(Tag elecStockDevice, out int noOfIntermediateTerminals, out IntPtr intermediateTerminals);

        /// <summary>
        /// Takes the route level as its integer value and the segments as a plain tag array. A C
        /// array holds no length, so numberOfSegments must equal the array's length; ManuallyRoute
        /// keeps them in step by passing segments.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route(Tag elecStockDevice, int routeLevel, int numberOfSegments, Tag[] segments);

        /// <summary>
        /// Takes one input tag besides the device's and returns no out value, so success or failure
        /// shows only in the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness(Tag elecStockDevice, Tag harnessDevice);

        /// <summary>
        /// The colour name comes back as a raw pointer rather than a string, and the ColorName
        /// getter converts it with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name(Tag elecStockDevice, out IntPtr colorName);

        /// <summary>
        /// Takes a pointer to a string that has already been converted; the ColorName setter
        /// allocates that buffer before the call and frees it after.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name(Tag elecStockDevice, IntPtr colorName);

        /// <summary>
        /// This is a different entry point from calculate_cut_length. The CutLength getter uses
        /// this one and CalculateCutLength uses the other, so a script should not assume the two
        /// return the same number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length(Tag elecStockDevice, out double cutLength);

        /// <summary>
        /// The double is passed by value with no range check in managed code, so zero, negative,
        /// NaN and infinite values all reach the native side exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length(Tag elecStockDevice, double cutLength);

        /// <summary>
        /// The colour value crosses as a plain int in both directions, and nothing on the managed
        /// side maps or limits it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value(Tag elecStockDevice, out int nxColorValue);

        /// <summary>
        /// The NxColorValue setter passes any int through unchanged, negative values included.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value(Tag elecStockDevice, int nxColorValue);

        /// <summary>Enum values used to identify the routing method used to route an electrical stock device</summary>
        /// <seealso cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder"/>
        /// 	<para>Created in routing_base 25.0.0</para>
        public enum RouteTypes
        {
            /// <summary>The default route type is set during stock device creation.  The preferences used to create the route type are set in the VM Options dialog box.  Choose Routing->Electrical->VM Options to open the dialog.</summary>
            DefaultRoute = -1,
            /// <summary>The route type for routing a stock device by using an auto routing method.  When this value is used with Electrical
            /// 	<see cref="NXOpen.Routing.Electrical.ElectricalStockDevice"/>, auto routing methods controlled by the stock device auto route selection member are used.</summary>
            /// 	
            /// <see cref="NXOpen.Routing.Electrical.ElectricalStockDevice.AutoRouteSel"/>
            /// 	<see cref="NXOpen.Routing.Electrical.ElectricalStockDevice.ManuallyRoute"/>
            AutoRoute = 0,
            /// <summary>The route type for routing a stock device by manually indicating a list of segments to use.  The values to use for 
            /// 	<see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder.RouteType"/> are:</summary>
            /// <list type="bullet">
            /// <item>
            /// <description>Pin -- The builder specifies harness segments for each pin in the 
            /// 						<see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder.PinSegments"/>.</description>
            /// </item>
            /// <item>
            /// <description>Comp -- The builder specifies the 
            /// 						<see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder.ComponentSegments"/> to use from origin through all path points and end at the destination.</description>
            /// </item>
            /// <item>
            /// <description>Mixed -- The builder can specify both pin routes and 
            /// 						<see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder.ComponentSegments"/>.  Component segments create partial routes for pins and pin segments create the rest of the routes.</description>
            /// </item>
            /// <item>
            /// <description>Partial -- The 
            /// 						<see cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder.ComponentSegments"/> specify a partial route that is fixed for part of the harness device, however, one more more endpoints of the route can be dynamic so that things like cut length adjustments and device resizing can occur.  Harness device attributes can be used to control what additional routing methods are used to resolve the route to slack and dynamic ends.</description>
            /// </item>
            /// </list>
            ManualRoute = 1
        }

        /// <summary>Enum values used to identify the routing method used to get a route for electrical stock devices.</summary>
        /// <seealso cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder"/>
        /// 	<para>Created in routing_base 25.0.0</para>
        public enum AutoRouteSel
        {
            /// <summary>The route is a shortest path and least bundle algorithm determines the best routes and combines stock device along routes to create consolidated bundles.</summary>
            BundleDiameter,
            /// <summary>The route is a shortest path and least bundle algorithm determines the best routes.</summary>
            LeastBundles,
            /// <summary>The route is defined within a Design Rules table; the table determines the order of importance of the start points, ends, and intermediate stations as well as the shortest path.  Start points are searched by connecting harness device, followed by connection devices, and then bundles.</summary>
            DesignRules,
            /// <summary>The route is a shortest path algorithm that uses paths with the least number of routes.</summary>
            LeastSegments,
            /// <summary>The route is a shortest path algorithm that uses the shortest paths based on the minimum spanning tree algorithm.</summary>
            ShortestLength
        }

        /// <summary>Enums identify what specific route should be applied to the routing of a stock device.</summary>
        /// <seealso cref="NXOpen.Routing.Electrical.ElectricalStockDevice.ManuallyRoute"/><seealso cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder"/>
        public enum RouteLevel
        {
            /// <summary>Specify a route for each pin on the stock device.  The route contains harness segments that start at either the pin origin or a common endpoint and progress through all the harness segments (both path and splitting points) that make up the route and end at the pin destination.  The stock device uses either its pin attributes or the preferences to determine which auto routing method and the segments to be used to fill a route if the manual route is not defined for one or more of the pins on the stock device.</summary>
            Pin = 0,
            /// <summary>A component level route defines a route from the component origin through all path points and then destination.  The stock device uses either its attributes or the preferences to determine which auto routing method and the segments to be used to fill in the route.  A route of this type is defined outside of a specific pin and is column height for all pins on the stock device.</summary>
            Comp = 1,
            /// <summary>Mixed routing combines both Pin and Component routing methods.  For this type, the specified route can contain both component level routes and pin level routes.  All of the component level routes are serially appended to the resulting harness, while default pin routes are created between the component level routes.  A mixed route cannot contain partial routes.</summary>
            Mixed = 2,
            /// <summary>The partial level route is a component level route where one or more of the endpoints is specified as dynamic.  This route definition can be used to define a start or end point for a group of pins so that changes to length of a routes are confined to the ends of the routes instead of routing through the part and back out to get to a device that is connected several positions away from the origin.  The group of pins uses the same component route and connectivity to the dynamic component level route can be made with harness connection points.  The dynamic component level route can also be partially complete to control the initial direction used to enter and or exit the harness device.</summary>
            Partial = 3
        }

        /// <summary>Retrieves the cut length.  The cut length is used when an endpoint is stripped.</summary>
        /// <returns>The cut length of the segment.</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public double CalculateCutLength()
        {
            // Every public member opens with these three calls, in this exact order, before any
            // native call. A new member should copy the sequence rather than reorder it or drop a
            // step.
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // __retVal needs no starting value, because the out parameter makes the native call
            // its only writer.
            double __retVal;
            // The out double means something only when the status is zero; on failure the throw
            // below ends the method before __retVal is returned.
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length(Tag, out __retVal);
            if (__result != 0)
            {
                // Turns the native status code into an exception, so callers never see a raw code.
                // Every member in this class reports failure this way, and none of them returns a
                // partial result.
                throw NXException.Create(__result);
            }
            return __retVal;
        }

        /// <summary>Retrieves the nearest harness definition of the electrical stock device.</summary>
        /// <returns>the nearest harness definition</returns>
        /// <seealso cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder"/>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public HarnessDefinition FindNearestHarnessDefinition()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Filled by the native lookup; it is read only after the status check passes.
            Tag elecHarnessDefinition__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition(Tag, out elecHarnessDefinition__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag is mapped to its managed object and then cast. If the object manager yields
            // null, the explicit cast passes null through; if it yields an object of another type,
            // the cast throws InvalidCastException here.
            return (HarnessDefinition) Utilities.NXObjectManager.Get(elecHarnessDefinition__tag);
        }

        /// <summary>Retrieves the topmost cable definition of the electrical stock device.  If no cable exists, a null value is returned.</summary>
        /// <returns>the topmost cable definition</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public CableDefinition FindTopmostCableDefinition()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // As in the harness lookup, this tag is not used until the status is known to be zero.
            Tag elecCableDefinition__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition(Tag, out elecCableDefinition__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // No branch here handles a missing cable. Whatever the object manager returns for the
            // tag is cast and returned, null included, so callers should test the result before
            // using it.
            return (CableDefinition) Utilities.NXObjectManager.Get(elecCableDefinition__tag);
        }

        /// <summary>Retrieves the starting connector device of the electrical stock device.</summary>
        /// <returns>the device that is connected to the start of the stock device</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public ConnectorDevice FindFromConnector()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Receives the start connector's tag; a failed lookup throws before this value is
            // touched.
            Tag fromConnector__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector(Tag, out fromConnector__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Cast to ConnectorDevice, the same type that FindToConnector returns, so a script can
            // handle both ends with one code path.
            return (ConnectorDevice) Utilities.NXObjectManager.Get(fromConnector__tag);
        }

        /// <summary>Retrieves the ending connector device of the electrical stock device.</summary>
        /// <returns>the device that is connected to the end of the stock device</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public ConnectorDevice FindToConnector()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Receives the end connector's tag and follows the same status-first order as
            // FindFromConnector.
            Tag toConnector__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector(Tag, out toConnector__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The mapping and cast match the from-connector lookup; only the native entry point
            // differs.
            return (ConnectorDevice) Utilities.NXObjectManager.Get(toConnector__tag);
        }

        /// <summary>Retrieves the nearest harness device of the electrical stock device.</summary>
        /// <returns>the nearest harness device</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public HarnessDevice FindNearestHarnessDevice()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Receives the harness device tag; this result is a natural input to ChangeHarness
            // when a script moves a device and later restores it.
            Tag elecHarnessDevice__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device(Tag, out elecHarnessDevice__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // An unexpected object type from the object manager throws InvalidCastException here,
            // not NXException.
            return (HarnessDevice) Utilities.NXObjectManager.Get(elecHarnessDevice__tag);
        }

        /// <summary>Retrieves the implemented connection of the electrical stock device.  If the stock device is a pair of 
        /// <see cref="NXOpen.Routing.Electrical.ConnectorDevice">ConnectorDevice</see> objects using a connection, the connection is returned.  If the stock device is implemented as a univseral connection, the connection implemented is the 
        /// <see cref="NXOpen.Routing.Electrical.Connection">Connection</see> object for that device.</summary>
        /// <returns>the connection the stock device implements</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public Connection FindImplementedConnection()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Receives the connection tag; the native call alone decides which connection counts
            // as implemented.
            Tag implementedConnection__tag;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection(Tag, out implementedConnection__tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Cast to Connection; null passes through the cast unchanged, like the other finders.
            return (Connection) Utilities.NXObjectManager.Get(implementedConnection__tag);
        }

        /// <summary>Determines if an electrical stock device has any intermediate components.  Intermediate components are split points where the stock device is connected to other members of the harness device.</summary>
        /// <returns>TRUE (true) if this stock device is connected to other parts of the harness device.</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public bool HasIntermediateComponents()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Filled from the single byte that the import marshals and returned only when the
            // status is zero.
            bool result;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components(Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Gives only a yes or no. GetIntermediateComponents and GetIntermediateTerminals fetch
            // the split points themselves, and neither needs this method to be called first.
            return result;
        }

        /// <summary>Retrieves components that intermediate between the "from" and "to" routes of this stock device. Intermediate components are usually
        /// 	<see cref="NXOpen.Routing.Electrical.ConnectorDevice">ConnectorDevice</see> objects that serve as split points for the harness device.</summary>
        /// <returns>An unorded list of devices connected to the harness device.</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public ConnectorDevice[] GetIntermediateComponents()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Gets its value from the native call, together with the pointer below; the two must
            // be read as a pair.
            int noOfIntermediateComponents;
            // Starts at IntPtr.Zero, and the native call then overwrites it through the out
            // parameter.
            IntPtr intermediateComponents = IntPtr.Zero;
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components(Tag, out noOfIntermediateComponents, out intermediateComponents);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray reads noOfIntermediateComponents tags from the pointer and maps each
            // one to a ConnectorDevice, so a count of 2 gives a two-element array. Keep the type
            // passed first in step with the array cast. Callers must not rely on the order of the
            // elements.
            return (ConnectorDevice[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice), noOfIntermediateComponents, intermediateComponents);
        }

        /// <summary>Retrieves the terminals that intermediate between the "from" and "to" routes of this stock device. Intermediate terminals are usually
        /// 	<see cref="NXOpen.Routing.Electrical.LogicalTerminal">LogicalTerminal</see> objects that serve as split points for the harness device.</summary>
        /// <returns>An unordered list of devices connected to the harness device.</returns>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public LogicalTerminal[] GetIntermediateTerminals()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // Like the component count, this is meaningful only with the pointer returned beside
            // it.
            int noOfIntermediateTerminals;
            IntPtr intermediateTerminals = IntPtr.Zero;
            // Same flow as GetIntermediateComponents, but it reaches the terminal entry point, so
            // components and terminals are fetched by separate native calls.
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals(Tag, out noOfIntermediateTerminals, out intermediateTerminals);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Maps each tag to a LogicalTerminal; a count of 3 gives a three-element array.
            return (LogicalTerminal[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.LogicalTerminal), noOfIntermediateTerminals, intermediateTerminals);
        }

        /// <summary>Manually assigns a route to one or more pins on an electrical stock device.  If segments are specified, the ordered
        /// 	<see cref="NXOpen.Routing.Electrical.HarnessSegment">HarnessSegment</see> array to be used for the desired routing depends on the 
        /// 	<paramref name="routeLevel"/>.</summary>
        /// <param name="routeLevel">Specifies what type of routing is being specified for 
        /// 	<paramref name="segments"/>.  A value of 
        /// 	<see cref="NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel.Pin">NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel.Pin</see> uses the array in column major order starting at terminal one so that the array contains the harness segments to manually specify a route for each pin on the stock device connector.  In a 3x2 connector, the array would contain the equivalent of:</param>
        /// <param name="segments">An ordered list of harness segments to be used in determining a manual route of the stock device.
        /// <para>pin 0 route = segments[0-5]</para>
        /// <para>pin 1 route = segments[6-11]</para>
        /// <para>pin 2 route = segments[12-17]</para>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        /// </param>
        public void ManuallyRoute(NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, ISegment[] segments)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // segments.Length is read before anything else touches the array, so a null segments
            // argument throws NullReferenceException here, after the JAM calls but before the
            // native call. routeLevel crosses as its declared integer (Pin 0, Comp 1, Mixed 2,
            // Partial 3), so changing those enum values changes what the native side receives. At
            // Pin level, 3 pins with 6 segments each give an 18-tag array and a count of 18.
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route(Tag, (int) (routeLevel), segments.Length, Utilities.JAM.ToTagArray(segments));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>Changes the harness on an electrical stock device.</summary>
        /// <seealso cref="NXOpen.Routing.Electrical.ElectricalStockDeviceBuilder"/>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public void ChangeHarness(NXOpen.Routing.Electrical.HarnessDevice harnessDevice)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();

            // A null harnessDevice is sent as Tag.Null instead of being dereferenced, so a null
            // argument reaches the native call rather than failing in managed code; the native
            // side decides how it treats Tag.Null.
            int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness(Tag, null == harnessDevice ? NXOpen.Tag.Null : harnessDevice.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>Gets the color name for the electrical stock device that assigns a specific color to the part in NX.  See NXOpen.NCode.NXColorManager for additional information on using NX colors.</summary>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        /// <seealso cref="NXColor"/>
        public string ColorName
        {
            get
            {
                // The getter and setter each repeat the full opening sequence, because either one
                // can be called on its own.
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                IntPtr __colorName;
                // The native side hands back a pointer, not a managed string, and the pointer is
                // converted only after the status check.
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name(Tag, out __colorName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Decodes the text with the locale helper, which is the counterpart of the
                // ToLocaleString conversion in the setter.
                return Utilities.JAM.ToStringFromLocale(__colorName);
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                // Converts the managed string into an unmanaged, locale-encoded buffer, which
                // FreeLocaleString releases below.
                IntPtr __intValue = Utilities.JAM.ToLocaleString(value);
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name(Tag, __intValue);
                // The buffer is freed before the status is checked, so it is released on both the
                // success and the failure path. If this line were moved after the throw, the
                // buffer would leak whenever the native call failed.
                Utilities.JAM.FreeLocaleString(__intValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Gets the cut length for the electrical stock device.  The cut length is used to strip an device endpoint.</summary>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        public double CutLength
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                double __cutLength;
                // Reads through get_cut_length rather than calculate_cut_length, so it reports
                // what the native getter holds, not the result of CalculateCutLength.
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length(Tag, out __cutLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The value is returned as the native side gave it, with no unit conversion or
                // rounding in managed code.
                return __cutLength;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                // Copies value into a local before the call; the native setter receives exactly
                // this double.
                double __cutLength = value;
                // No check is made in managed code, so whether a negative or zero length is
                // rejected depends on the status the native side returns.
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length(Tag, __cutLength);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Gets the NX color value for the electrical stock device.  This value should match a value assigned in the NX color table.  See NXOpen.NCode.NXColorManager for a method of getting the color tables and changing colors.</summary>
        /// 	<para>Created in routing_base 25.0.0</para>
        /// 	<para>Licensing requirements: ELECTRICAL_BUNDLE_DESIGN (66137) OR SPLIT_SEG_AR_DESIGN_AUTOMATION (65622)</para>
        /// <seealso cref="NXOpen.NCode.NXColorManager"/>
        public int NxColorValue
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                int __nxColorValue;
                // Receives the colour value as an int; it is returned only when the status is
                // zero.
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value(Tag, out __nxColorValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned without lookup or mapping, so the caller gets the raw number that the
                // native side holds.
                return __nxColorValue;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();

                // The int is forwarded unchanged, and any rejection comes back only as a non-zero
                // status that becomes an NXException.
                int __nxColorValue = value;
                int __result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value(Tag, __nxColorValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Only forwards to the base class, and adds no setup because this type keeps no managed
        /// state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Internal Constructor... do not use</summary>
        protected internal ElectricalStockDevice()
        {
        }
    }
}
