/*
 * Wraps the native routing calls in libroutja for one electrical stock device. Each public method
 * and property accessor first opens the "routing_advanced" and "routing_base" calls through
 * JAM.StartCall, then passes this object's Tag to a single native entry. It turns a nonzero status
 * into an NXException and converts the out values back into managed objects. Single tags come back
 * through NXObjectManager.Get, tag lists through JAM.ToObjectArray using the count the native side
 * reports, and strings through the JAM locale helpers. Nothing is cached on the managed side, so
 * every read goes to native code again.
 */
namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    // CLASS
    public class ElectricalStockDevice : StockDevice
    {
        /// <summary>
        /// Each import binds a C# name to an export whose name carries an added X prefix, using
        /// cdecl and ANSI marshalling. Each returns an int status that the callers in this class
        /// treat as success only when it is 0. SuppressUnmanagedCodeSecurity drops the runtime's
        /// unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length(
            NXOpen.Tag elecStockDevice,
            out  double cutLength

        );
        /// <summary>
        /// Every find import writes one tag through an out parameter, and the wrapper methods below
        /// map that tag to an object with NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag elecHarnessDefinition

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag elecCableDefinition

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag fromConnector

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag toConnector

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag elecHarnessDevice

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection(
            NXOpen.Tag elecStockDevice,
            out  NXOpen.Tag implementedConnection

        );
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), not as the default four-byte Win32
        /// BOOL, so the native side must write exactly one byte.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components(
            NXOpen.Tag elecStockDevice,
            [MarshalAs(UnmanagedType.U1)] out  bool result

        );
        /// <summary>
        /// Hands back a count plus a pointer to tags. GetIntermediateComponents passes both to
        /// JAM.ToObjectArray, so the count has to describe the block the pointer refers to.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components(
            NXOpen.Tag elecStockDevice,
            out  int noOfIntermediateComponents,
            out  System.IntPtr intermediateComponents

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals(
            NXOpen.Tag elecStockDevice,
            out  int noOfIntermediateTerminals,
            out  System.IntPtr intermediateTerminals

        );
        /// <summary>
        /// RouteLevel crosses as its int value, so the numbers in that enum are what native code
        /// receives. The segment tags go with a separate count taken from the managed array length.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route(
            NXOpen.Tag elecStockDevice,
            ElectricalStockDevice.RouteLevel routeLevel,
            int numberOfSegments,
            NXOpen.Tag[] segments

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness(
            NXOpen.Tag elecStockDevice,
            NXOpen.Tag harnessDevice

        );
        /// <summary>
        /// The color name arrives as a raw pointer, and the ColorName getter turns it into a string
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name(
            NXOpen.Tag elecStockDevice,
            out  System.IntPtr colorName

        );
        /// <summary>
        /// Takes a buffer built by JAM.ToLocaleString. The ColorName setter owns that buffer and
        /// frees it after this call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name(
            NXOpen.Tag elecStockDevice,
            System.IntPtr colorName

        );
        /// <summary>
        /// This entry is separate from calculate_cut_length: the CutLength property reads and
        /// writes through this get/set pair, and CalculateCutLength uses the other entry. No code
        /// here copies a calculated value into the stored one.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length(
            NXOpen.Tag elecStockDevice,
            out  double cutLength

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length(
            NXOpen.Tag elecStockDevice,
            double cutLength

        );
        /// <summary>
        /// The int color has its own get/set entries, apart from the color name pair, and nothing
        /// here keeps the two in step.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value(
            NXOpen.Tag elecStockDevice,
            out  int nxColorValue

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value(
            NXOpen.Tag elecStockDevice,
            int nxColorValue

        );
        
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// type can construct the class directly.
        /// </summary>
        protected internal ElectricalStockDevice() {}
        
        /// <summary>
        /// Declared new rather than override, so it hides the base method: a call through a
        /// StockDevice reference runs the base version. This version only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        // ENUM
        public enum AutoRouteSel
        {
            /// <summary>
            /// These explicit values go unchanged to the collection's native auto-route entries, so
            /// renumbering them changes what native code receives.
            /// </summary>
            BundleDiameter = 0,
            LeastBundles = 1,
            DesignRules = 2,
            LeastSegments = 3,
            ShortestLength = 4
        }
        
        // ENUM
        public enum RouteLevel
        {
            /// <summary>
            /// The same rule applies here: ManuallyRoute and the collection's routing calls send
            /// these ints straight to native code, and Partial = 3 is the highest value.
            /// </summary>
            Pin = 0,
            Comp = 1,
            Mixed = 2,
            Partial = 3
        }
        
        // ENUM
        public enum RouteTypes
        {
            /// <summary>
            /// DefaultRoute is -1, so the native assign_stock call receives -1 when AssignStock is
            /// given this value.
            /// </summary>
            DefaultRoute = -1,
            AutoRoute = 0,
            ManualRoute = 1
        }
        
        // METHOD
        public double CalculateCutLength()
        {
            // Every member of this class opens these two calls in this order before it touches
            // native code, and a new member should follow the same pattern.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double result;
            int exception;
            // The native call writes the computed length into result, and that value is returned
            // only when the status is 0.
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_calculate_cut_length(Tag, out result);
            // Any nonzero status becomes an NXException built from that code, so on failure result
            // is never returned.
            if (exception != 0) throw NXException.Create(exception);
            return result;
        }
        
        // METHOD
        public HarnessDefinition FindNearestHarnessDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_definition(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            // This is a direct cast: if the tag maps to an object of another type, it throws
            // InvalidCastException, while a null reference from Get would pass through as null.
            return (HarnessDefinition)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public CableDefinition FindTopmostCableDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_topmost_cable_definition(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            // Same path as FindNearestHarnessDefinition: the status is checked before the tag is
            // looked up, and the object is then cast to CableDefinition.
            return (CableDefinition)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public ConnectorDevice FindFromConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_from_connector(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            // FindToConnector below differs from this method only in the native entry it calls.
            // Both cast the result to ConnectorDevice.
            return (ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public ConnectorDevice FindToConnector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_to_connector(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            return (ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public HarnessDevice FindNearestHarnessDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_nearest_harness_device(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            return (HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public Connection FindImplementedConnection()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag result;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_find_implemented_connection(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            return (Connection)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        // METHOD
        public bool HasIntermediateComponents()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool result;
            int exception;
            // result carries meaning only after a zero status; on failure the throw discards it.
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_has_intermediate_components(Tag, out result);
            if (exception != 0) throw NXException.Create(exception);
            return result;
        }
        
        // METHOD
        public ConnectorDevice[] GetIntermediateComponents()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfIntermediateComponents;
            System.IntPtr intermediateComponents = System.IntPtr.Zero;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_components(Tag, out noOfIntermediateComponents, out intermediateComponents);
            if (exception != 0) throw NXException.Create(exception);
            // ToObjectArray turns noOfIntermediateComponents tags at the pointer into
            // ConnectorDevice objects. For example, a count of 3 yields a three-element array, and
            // the outer cast needs the returned array to really be a ConnectorDevice[].
            return ((ConnectorDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ConnectorDevice), noOfIntermediateComponents, intermediateComponents));
        }
        
        // METHOD
        public LogicalTerminal[] GetIntermediateTerminals()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfIntermediateTerminals;
            System.IntPtr intermediateTerminals = System.IntPtr.Zero;
            int exception;
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_intermediate_terminals(Tag, out noOfIntermediateTerminals, out intermediateTerminals);
            if (exception != 0) throw NXException.Create(exception);
            // Uses the same count-plus-pointer conversion, but this one produces LogicalTerminal
            // objects rather than connector devices.
            return ((LogicalTerminal[])NXOpen.Utilities.JAM.ToObjectArray(typeof(LogicalTerminal), noOfIntermediateTerminals, intermediateTerminals));
        }
        
        // METHOD
        public void ManuallyRoute(ElectricalStockDevice.RouteLevel routeLevel, ISegment[] segments)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int exception;
            // segments.Length is read before the native call, so a null array throws
            // NullReferenceException here, and an empty array sends a count of 0. ToTagArray
            // supplies the tags that go with that count.
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_manually_route(Tag, routeLevel, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments));
            if (exception != 0) throw NXException.Create(exception);
        }
        
        // METHOD
        public void ChangeHarness(HarnessDevice harnessDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int exception;
            // A null harnessDevice is sent as Tag.Null instead of throwing, and the native call
            // decides how to handle it.
            exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_change_harness(Tag, (harnessDevice == null) ? NXOpen.Tag.Null : harnessDevice.Tag);
            if (exception != 0) throw NXException.Create(exception);
        }
        
        // PROPERTY
        public string ColorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr colorName;
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_color_name(Tag, out colorName);
                if (exception != 0) throw NXException.Create(exception);
                // Uses the locale-aware JAM conversion that matches the ToLocaleString call in the
                // setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(colorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Builds a native locale-encoded copy of value, and this setter owns that buffer.
                System.IntPtr colorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_color_name(Tag, colorName);
                // The buffer is freed before the status check, so a failing call still releases it
                // before NXException is thrown. Moving this line after the throw would leak the
                // buffer on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(colorName);
                if (exception != 0) throw NXException.Create(exception);
            }
        }
        
        // PROPERTY
        public double CutLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double cutLength;
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_cut_length(Tag, out cutLength);
                if (exception != 0) throw NXException.Create(exception);
                return cutLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // No range check is done on the managed side, so zero or negative lengths reach
                // native code unchanged.
                double cutLength = value;
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_cut_length(Tag, cutLength);
                if (exception != 0) throw NXException.Create(exception);
            }
        }
        
        // PROPERTY
        public int NxColorValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int nxColorValue;
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_get_nx_color_value(Tag, out nxColorValue);
                if (exception != 0) throw NXException.Create(exception);
                return nxColorValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // As with CutLength, the int goes to native code unchecked, and its meaning is set
                // by the native routine.
                int nxColorValue = value;
                int exception;
                exception = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEVICE_set_nx_color_value(Tag, nxColorValue);
                if (exception != 0) throw NXException.Create(exception);
            }
        }
    };
}
