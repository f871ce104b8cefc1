/*
 * Wraps a native routing port, identified by its Tag, as a managed class in which each public
 * method and property forwards to one exported function of libroutja. Every member runs the same
 * steps: call JAM.StartCall with "routing_base", convert inputs (object Tags, locale strings for
 * names, list handles), make the Cdecl call, and throw NXException.Create with the status when it
 * is nonzero. Results come back in one of four forms: plain values, which are returned directly;
 * Tags, which become managed objects through NXObjectManager.Get and a direct cast; native
 * strings, which pass through JAM.ToStringFromLocale; and constraint arrays, which pass through
 * JAM.ToObjectArray. The port-specific members use ROUTE_PORT entry points, while the
 * characteristic and position members use ROUTE_CHARX and ROUTE_POS entry points that receive the
 * same port Tag as their object. The class declares no fields, so every read goes back to native
 * code and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;
using NXOpen.Features;

namespace NXOpen.Routing
{
    //----------------------------------------------------------------------------
    // Represents the NX Open Routing Port Object
    //----------------------------------------------------------------------------
    public class Port : NXOpen.SmartObject, IRoutePosition, ICharacteristic, INXObject
    {
        //------------------------------------------------------------------------------
        // Constructor for NX Open wrapper class
        //------------------------------------------------------------------------------
        protected internal Port()
        {
            
        }
        
        /// <summary>
        /// Declared with new rather than override, so it hides the base initialize instead of
        /// replacing it; only a call made through a reference typed as Port reaches this body, and
        /// the body simply defers to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }        
        /// <summary>
        /// Members take the implicit values No = 0 and Yes = 1, so their order fixes the numbers
        /// they stand for.
        /// </summary>
        public enum CreateRotationVector
        {
            No,
            Yes,
        }
        
        /// <summary>
        /// Members take implicit values from UnknownPort = 0 through StockOffsetPort = 6.
        /// GetPortType lets native code write a raw integer straight into this enum, so inserting
        /// or reordering members would change how every returned type is read, and a number outside
        /// 0..6 is stored unchecked.
        /// </summary>
        public enum PortType
        {
            UnknownPort,
            FittingPort,
            FixturePort,
            MultiPort,
            TerminalPort,
            StockPort,
            StockOffsetPort
        }

        /// <summary>
        /// Values run RouteFlowEither = 0, RouteFlowIn = 1, RouteFlowOut = 2, FlowNone = 3. Both
        /// the getter and the setter pass these integers across unchanged, so the member order is
        /// part of the contract with the native library.
        /// </summary>
        public enum FlowDirectionType
        {
            RouteFlowEither,
            RouteFlowIn,
            RouteFlowOut,
            FlowNone
        }

        /// <summary> Returns the port type</summary>
        /// <returns>port type</returns>
        public NXOpen.Routing.Port.PortType GetPortType()
        {
            // Starts the wrapper sequence; the only input is this port's Tag, and the type is
            // written by native code into an out argument rather than returned.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Port.PortType type;
            // The local type is read only after a zero status, because a nonzero status throws
            // first; the caller therefore never receives a value from a failed call.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_port_type(Tag, out type);
            // Zero is the only success value. Any other status, positive or negative, is handed to
            // NXException.Create, and the same test guards every native call in this class.
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return type;
        }
        /// <summary>
        /// EntryPoint names the exported symbol, so the C# method name can differ from it. Cdecl
        /// means the caller clears the arguments, and the out enum is marshalled as its underlying
        /// int.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_port_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_port_type(Tag port, out PortType type);

        /// <summary> Returns the Port Alignment Vector</summary>
        /// <returns>port alignment vector</returns>
        public NXOpen.Vector3d GetAlignmentVector()
        {
            // Reads the alignment direction afresh on each call; nothing is cached, so a vector
            // fetched before the port moves keeps its old components.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Vector3d vector;
            // The native function fills vector through the out argument, and the method returns
            // what it wrote once the status is zero.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_alignment_vector(Tag, out vector);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return vector;
        }
        /// <summary>
        /// CharSet.Ansi only matters where a string is marshalled directly; this signature carries
        /// no string, so it has no effect here.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_alignment_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_alignment_vector(Tag port, out Vector3d vector);

        /// <summary> Returns the Port Clock Offset</summary>
        /// <returns>port clock offset</returns>
        public double GetClockIncrement()
        {
            // Returns only the numeric increment; ClockIncrementObject further down reaches an
            // Expression for the clock increment through its own pair of entry points.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double increment;
            // The increment arrives as a double through the out argument, with no conversion or
            // range check on this side.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_clock_increment(Tag, out increment);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return increment;
        }
        
        /// <summary> 
        ///    Sets the Port Clock Offset.
        /// </summary>
        /// <param name="increment">clock increment</param>
        public void SetClockIncrement(double increment)
        {
            // Sends the increment by value with no range check here, so zero, negative or NaN
            // values reach native code, and only the returned status decides whether the value is
            // accepted.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_clock_increment(Tag, increment);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        /// <summary>
        /// Getter half of the clock increment pair; it takes the port Tag and an out double,
        /// matching the setter declared next.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_clock_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_clock_increment(Tag port, out double increment);

        /// <summary>
        /// Double is blittable, so the increment crosses unchanged with no marshalling buffer
        /// involved.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_clock_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_clock_increment(Tag port, double increment);

        /// <summary> Returns the flow direction</summary>
        /// <returns>flow direction (in, out, none or either)</returns>
        public NXOpen.Routing.Port.FlowDirectionType GetFlowDirection()
        {
            // Native code writes the integer straight into the enum with no validation; for
            // example a stored 2 reads back as RouteFlowOut.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.Port.FlowDirectionType flowDirection;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_flow_direction(Tag, out flowDirection);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Returned as written, so a value outside the four declared members would reach the
            // caller as an unnamed enum number.
            return flowDirection;
        }
        /// <summary> 
        ///    Sets the flow direction.
        /// </summary>
        /// <param name="flowDirection">flow direction (in, out, none or either)</param>
        public void SetFlowDirection(NXOpen.Routing.Port.FlowDirectionType flowDirection)
        {
            // Passes the enum's integer value, so SetFlowDirection(FlowDirectionType.FlowNone)
            // sends 3. An integer cast to the enum outside 0..3 is also passed through unchecked
            // on this side.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_flow_direction(Tag, flowDirection);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        /// <summary>
        /// Getter import; the out enum is marshalled as an int pointer into the local.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_flow_direction(Tag port, out FlowDirectionType flowDirection);

        /// <summary>
        /// Setter import; the enum goes by value as its int.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_flow_direction(Tag port, FlowDirectionType flowDirection);

        /// <summary> Returns the port rotation vector</summary>
        /// <returns>port rotation vector</returns>
        public NXOpen.Vector3d GetRotationVector()
        {
            // Gives only a direction as a Vector3d. GetRotationObject below returns an object
            // instead, through a separate entry point, so the two are separate reads.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Vector3d vector;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_rotation_vector(Tag, out vector);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return vector;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_rotation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_rotation_vector(Tag port, out Vector3d vector);

        /// <summary> Returns the port rotation object</summary>
        /// <returns>port rotation object</returns>
        public NXOpen.DisplayableObject GetRotationObject()
        {
            // The rotation object comes back as a Tag, not a pointer, so no native memory is
            // allocated or freed in this method.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag rotationObject;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_rotation_object(Tag, out rotationObject);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // NXObjectManager.Get maps the Tag to its managed wrapper. The direct cast throws
            // InvalidCastException if that wrapper is not a DisplayableObject, while a null result
            // passes the cast as null.
            return (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(rotationObject);
        }
        /// <summary>
        /// The out Tag is a handle value, copied back directly with no further marshalling.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_rotation_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_rotation_object(Tag port, out Tag rotationObject);

        /// <summary> Returns the port's segment</summary>
        /// <returns>port's segment</returns>
        public NXOpen.Routing.ISegment GetSegment()
        {
            // Asks native code for the segment this port lies on, given only the port's Tag.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag segment;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_segment(Tag, out segment);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // The cast targets the ISegment interface, so any wrapper class that implements it is
            // accepted, and any other object raises InvalidCastException.
            return (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(segment);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_segment(Tag port, out Tag segment);

        /// <summary> Returns the port forward extension</summary>
        /// <returns>port forward extension</returns>
        public double GetForwardExtension()
        {
            // Numeric counterpart of GetForwardExtensionObject. Unlike BackwardExtension, which is
            // a read-write property, the forward value is exposed here only through a Get method.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double extension;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_forward_extension(Tag, out extension);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return extension;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_forward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_forward_extension(Tag port, out double extension);

        /// <summary> Returns the port forward extension</summary>
        /// <returns>port forward extension</returns>
        public NXOpen.Expression GetForwardExtensionObject()
        {
            // Returns the Expression wrapper for the forward extension rather than its number;
            // reading its value is then up to the Expression object.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag forwardExtension;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_forward_extension_object(Tag, out forwardExtension);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // A Tag that maps to anything other than an Expression makes this cast throw
            // InvalidCastException.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(forwardExtension);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_forward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_forward_extension_object(Tag port, out Tag forwardExtension);

        /// <summary> Returns the port engagement</summary>
        /// <returns>port engagement</returns>
        public double GetEngagement()
        {
            // Reads the engagement as a single double. GetEngagementPosition fetches the location
            // through a different call, so the two values come from separate moments and can
            // differ if the port changes in between.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double engagement;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_engagement(Tag, out engagement);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return engagement;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_engagement(Tag port, out double engagement);

        /// <summary> Returns the port engagement location</summary>
        /// <returns>port engagement location</returns>
        public NXOpen.Point3d GetEngagementPosition()
        {
            // Returns the engagement location as a Point3d filled in by native code; no Point
            // object is created.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Point3d position;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_engagement_position(Tag, out position);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return position;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_engagement_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_engagement_position(Tag port, out Point3d position);

        /// <summary> Returns the port cutback</summary>
        /// <returns>port cutback</returns>
        public double GetCutbackLength()
        {
            // Reads the cutback as a plain double, with no unit conversion on this side.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double cutbackLength;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_cutback_length(Tag, out cutbackLength);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return cutbackLength;
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_cutback_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_cutback_length(Tag port, out double cutbackLength);

        /// <summary> Finds the named port integer characteristic</summary>
        /// <returns>integer characteristic</returns>
        /// <param name="name">name</param>
        public int FindPortIntegerCharacteristic(string name)
        {
            // Looks the name up through a ROUTE_PORT entry point. GetIntegerCharacteristic further
            // down uses a CHARX entry point with the same argument shapes, so the two can give
            // different answers for the same name.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int value;
            // JAM.ToLocaleString copies the managed name into unmanaged memory in the locale
            // encoding; this pointer, not the string, is what the import receives.
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_find_port_integer_characteristic(Tag, _nameNative, out value);
            // The buffer is freed right after the call and before the status check, so it is
            // released on the failing path as well; moving this below the throw would leave it
            // allocated whenever the native function reports an error.
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return value;
        }
        /// <summary>
        /// The name goes as an IntPtr rather than a string, so the runtime's own ANSI conversion is
        /// bypassed in favour of the JAM conversion above.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_find_port_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_find_port_integer_characteristic(Tag port, System.IntPtr name, out int value);

        /// <summary> Finds the named port real characteristic</summary>
        /// <returns>real characteristic</returns>
        /// <param name="name">name</param>
        public double FindPortRealCharacteristic(string name)
        {
            // Same name marshalling as the integer lookup. No default is substituted here:
            // whatever double native code writes is returned once the status is zero.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_find_port_real_characteristic(Tag, _nameNative, out value);
            // Freed before the status test, for the same reason as in the integer lookup.
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return value;
        }
        /// <summary>
        /// Real-valued twin of the integer lookup import; only the out type differs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_find_port_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_find_port_real_characteristic(Tag port, System.IntPtr name, out double value);

        /// <summary> Finds the named port string characteristic</summary>
        /// <returns>string characteristic</returns>
        /// <param name="name">name</param>
        public string FindPortStringCharacteristic(string name)
        {
            // Two native pointers are involved: the name, which this method allocates and frees,
            // and the value, which native code supplies.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr valueNative;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_find_port_string_characteristic(Tag, _nameNative, out valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Runs only after a zero status, so a failing call never has valueNative decoded;
            // JAM.ToStringFromLocale turns the pointer into a managed string using the locale
            // encoding.
            return NXOpen.Utilities.JAM.ToStringFromLocale(valueNative);
        }
        /// <summary>
        /// The value comes back as an out IntPtr so that decoding goes through JAM rather than
        /// through the default string marshaller.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_find_port_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_find_port_string_characteristic(Tag port, System.IntPtr name, out System.IntPtr value);

        /// <summary> 
        ///    Returns the port reference characteristic
        /// </summary>
        /// <returns>returns port reference characteristic</returns>
        /// <param name="name">name - name (tag)</param>
        public string GetReferenceCharacteristic(string name)
        {
            // Reads a reference characteristic by name through its own ROUTE_PORT entry point,
            // with the same marshalling as FindPortStringCharacteristic.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr valueNative;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_reference_characteristic(Tag, _nameNative, out valueNative);
            // The name buffer is released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Decoding happens only on success, as in the string lookup.
            return NXOpen.Utilities.JAM.ToStringFromLocale(valueNative);
        }
        /// <summary> 
        ///    Sets the port reference characteristic
        /// </summary>
        /// <param name="name">name - name (tag)</param>
        /// <param name="value">value (name)</param>
        public void SetReferenceCharacteristic(string name, string value)
        {
            // Both strings are converted before the call and both are freed after it, each exactly
            // once and ahead of the status check, so neither buffer outlives a failing call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr _valueNative = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Name and value go as separate native pointers; the port Tag identifies which port is
            // changed.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_reference_characteristic(Tag, _nameNative, _valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_valueNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        /// <summary>
        /// Getter import for reference characteristics; the result arrives as an out pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_reference_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_reference_characteristic(Tag port, System.IntPtr name, out System.IntPtr value);

        /// <summary>
        /// Setter import; it takes both strings as pointers and returns only a status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_reference_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_reference_characteristic(Tag port, System.IntPtr name, System.IntPtr value);

        /// <summary> Returns the port connection</summary>
        /// <returns>port connection</returns>
        public NXOpen.Routing.PortConnection Connect()
        {
            // Native code produces the connection and reports it by Tag. The result is wrapped and
            // cast to PortConnection, and a Tag that maps to another type raises
            // InvalidCastException.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag connection;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_connect(Tag, out connection);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return (NXOpen.Routing.PortConnection)NXOpen.Utilities.NXObjectManager.Get(connection);
        }
        /// <summary>
        /// The connection arrives as an out Tag handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_connect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_connect(Tag port, out Tag connection);

        /// <summary> Disconnect a port</summary>
        public void Disconnect()
        {
            // Takes only the port's Tag and returns nothing, so a zero status is the only sign of
            // success.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_disconnect(Tag);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        /// <summary>
        /// Single-argument import: the port Tag is the whole request.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_disconnect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_disconnect(Tag port);

        /// <summary> Locks the engagement of a port to another port</summary>
        /// <param name="portToLock">port that is locked to</param>
        public NXOpen.Positioning.Constraint[] LockEngagement(NXOpen.Routing.Port portToLock)
        {
            // Returns the Constraint objects that native code reports for the lock, as a managed
            // array.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numConstraints;
            // Starts as IntPtr.Zero; because it is an out argument, the native call overwrites it
            // before ToObjectArray reads it.
            System.IntPtr newConstraints = System.IntPtr.Zero;
            // A null partner port is sent as Tag.Null rather than rejected here, so the native
            // library alone decides what a missing partner means.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_lock_engagement(Tag, (portToLock == null) ? NXOpen.Tag.Null : portToLock.Tag, out numConstraints, out newConstraints);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // JAM.ToObjectArray builds an array of numConstraints Constraint wrappers from the
            // native pointer. For example, a reported count of 2 gives an array of length 2, and
            // the cast to Constraint[] matches the element type passed in.
            return (NXOpen.Positioning.Constraint[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.Constraint), numConstraints, newConstraints));
        }
        /// <summary>
        /// Both the count and the array pointer come back as out arguments written by the native
        /// function.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_lock_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_lock_engagement(Tag port, Tag portToLock, out int numConstraints, out System.IntPtr newConstraints);

        /// <summary> Lock port rotation</summary>
        /// <param name="portToLock">port to lock</param>
        public NXOpen.Positioning.Constraint[] LockRotation(NXOpen.Routing.Port portToLock)
        {
            // Uses the same flow as LockEngagement with the rotation entry point; the array length
            // is whatever count native code reports.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numConstraints;
            System.IntPtr newConstraints = System.IntPtr.Zero;
            // Null partner again becomes Tag.Null before crossing.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_lock_rotation(Tag, (portToLock == null) ? NXOpen.Tag.Null : portToLock.Tag, out numConstraints, out newConstraints);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Same array conversion as LockEngagement, using the rotation call's count and
            // pointer.
            return (NXOpen.Positioning.Constraint[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.Constraint), numConstraints, newConstraints));
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_lock_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_lock_rotation(Tag port, Tag portToLock, out int numConstraints, out System.IntPtr newConstraints);

        /// <summary> Unlock engagement to a port</summary>
        /// <param name="portToUnlock">unlock engagement to port</param>
        public void UnlockEngagement(NXOpen.Routing.Port portToUnlock)
        {
            // Takes the same kind of partner port as LockEngagement but returns nothing; any
            // Constraint objects the caller kept from the lock call get no update here.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null partner is sent as Tag.Null.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_unlock_engagement(Tag, (portToUnlock == null) ? NXOpen.Tag.Null : portToUnlock.Tag);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_unlock_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_unlock_engagement(Tag port, Tag portToUnlock);

        /// <summary> Unlock rotation to a port</summary>
        /// <param name="portToUnlock">port to unlock</param>
        public void UnlockRotation(NXOpen.Routing.Port portToUnlock)
        {
            // Rotation counterpart of UnlockEngagement, sending the two Tags and reading back only
            // a status.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_unlock_rotation(Tag, (portToUnlock == null) ? NXOpen.Tag.Null : portToUnlock.Tag);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_unlock_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_unlock_rotation(Tag port, Tag portToUnlock);

        /// <summary> Returns port rotation lock state of specified port</summary>
        /// <param name="portToCheck">returns rotation lock state of this port</param>
        public bool IsRotationLocked(NXOpen.Routing.Port portToCheck)
        {
            // Asks about the lock between this port and one particular partner, so each partner
            // has to be queried separately.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool rotationLocked;
            // A null partner is sent as Tag.Null, and the result then depends on how native code
            // treats a null partner.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_is_rotation_locked(Tag, (portToCheck == null) ? NXOpen.Tag.Null : portToCheck.Tag, out rotationLocked);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return rotationLocked;
        }
        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, so any nonzero byte becomes true and
        /// zero becomes false.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_is_rotation_locked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_is_rotation_locked(Tag port, Tag portToCheck, [MarshalAs(UnmanagedType.U1)] out bool rotationLocked);

        /// <summary> Returns port engagement lock state of specified port</summary>
        /// <param name="portToCheck">returns engagement lock state of this port</param>
        public bool IsEngagementLocked(NXOpen.Routing.Port portToCheck)
        {
            // Engagement counterpart of IsRotationLocked, with the same per-partner query and
            // one-byte flag.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool engagementLocked;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_is_engagement_locked(Tag, (portToCheck == null) ? NXOpen.Tag.Null : portToCheck.Tag, out engagementLocked);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return engagementLocked;
        }
        /// <summary>
        /// The one-byte marshalling matches the rotation query's import.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_is_engagement_locked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_is_engagement_locked(Tag port, Tag portToCheck, [MarshalAs(UnmanagedType.U1)] out bool engagementLocked);

        /// <summary> Ask feature to which port belongs to</summary>
        /// <returns>port feature (or:tag_null)</returns>
        public NXOpen.Routing.FeaturePort AskFeature()
        {
            // Asks native code which feature owns this port and returns it as a FeaturePort.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag feature;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_ask_feature(Tag, out feature);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // The cast targets FeaturePort, so a Tag for any other kind of object raises
            // InvalidCastException instead of returning null.
            return (NXOpen.Routing.FeaturePort)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_ask_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_ask_feature(Tag port, out Tag feature);

        /// <summary> Ask wave feature to which this port belongs to</summary>
        /// <returns>port wave (or:tag_null)</returns>
        public NXOpen.Features.WaveRouting AskWaveFeature()
        {
            // Same flow as AskFeature, but the owning wave feature is cast to
            // Features.WaveRouting.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag feature;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_ask_wave_feature(Tag, out feature);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // A Tag that maps to a non-WaveRouting object makes this cast throw.
            return (NXOpen.Features.WaveRouting)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_ask_wave_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_ask_wave_feature(Tag port, out Tag feature);

        /// <summary> reorder the feature to which the port belongs to</summary>
        public void ReorderFeature()
        {
            // No feature is passed in; native code finds the owning feature from the port's Tag
            // alone and reorders it.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_reorder_feature(Tag);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_reorder_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_reorder_feature(Tag port);

        /// <summary>
        /// Returns the component of the port
        /// </summary>
        /// <returns>component of port</returns>
        public NXOpen.Assemblies.Component GetComponent()
        {
            // Returns the assembly component that holds the port, cast to Assemblies.Component.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag component;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_GetComponent(Tag, out component);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // A wrapper of any other type makes the cast throw InvalidCastException.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_GetComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_GetComponent(Tag port, out Tag component);

        /// <summary>
        /// Returns the connected Ports, if any
        /// </summary>
        public void GetConnectedPorts(out NXOpen.Routing.Port connectedPort1, out NXOpen.Routing.Port connectedPort2)
        {
            // Both out parameters are assigned only after a zero status. On failure the exception
            // means the caller never reads them; on success each Tag is wrapped on its own, so the
            // two results are independent of each other.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag _connectedPort1;
            Tag _connectedPort2;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_GetConnectedPorts(Tag, out _connectedPort1, out _connectedPort2);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Each Tag goes through NXObjectManager.Get separately, so one slot can hold a port
            // while the other holds whatever Get gives for its Tag.
            connectedPort1 = (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(_connectedPort1);
            connectedPort2 = (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(_connectedPort2);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_GetConnectedPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_GetConnectedPorts(Tag port, out Tag connectedPort1, out Tag connectedPort2);
        
        /// <summary>
        /// Returns the port connection object of a port.
        /// </summary>
        /// <returns>port connection object of port</returns>
        public NXOpen.Routing.PortConnection GetPortConnection()
        {
            // Reads the existing connection object through its own entry point, unlike Connect,
            // which is the call that makes a connection.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag portConnection;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_GetPortConnection(Tag, out portConnection);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Cast to PortConnection; a mismatched wrapper type throws.
            return (NXOpen.Routing.PortConnection)NXOpen.Utilities.NXObjectManager.Get(portConnection);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_GetPortConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_GetPortConnection(Tag port, out Tag portConnection);
        
        /// <summary>
        /// Returns the occurrence of a port.
        /// </summary>
        /// <returns>occurrence of port</returns>
        public NXOpen.NXObject GetOccurrence()
        {
            // Returns the port's occurrence by Tag.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag portOccurrence;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_occurrence(Tag, out portOccurrence);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // The cast is only to NXObject, the widest type used in this class, so almost any
            // wrapper passes and callers must narrow it themselves.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(portOccurrence);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_occurrence(Tag port, out Tag portOccurrence);

        /// <summary>
        /// Returns control point of a port. Only supported for user defined ports.
        /// </summary>
        /// <returns>control point of port</returns>
        public NXOpen.Routing.ControlPoint GetControlPoint()
        {
            // Nothing here checks the port's type before calling; the restriction to user defined
            // ports is left to native code and its status.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag controlPoint;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_GetControlPoint(Tag, out controlPoint);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Cast to ControlPoint after a zero status.
            return (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(controlPoint);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_GetControlPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_GetControlPoint(Tag port, out Tag controlPoint);

        /// <summary>
        /// Returns stock object of a port. Only supported for stock and stock offset ports.
        /// </summary>
        public NXOpen.Routing.Stock GetStockOfPort()
        {
            // No GetPortType check is made first, so any port reaches the native call, and the
            // result for other types depends on native code.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag stock;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_GetStockOfPort(Tag, out stock);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Cast to Stock; a wrapper of another type throws InvalidCastException.
            return (NXOpen.Routing.Stock)NXOpen.Utilities.NXObjectManager.Get(stock);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_GetStockOfPort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_GetStockOfPort(Tag port, out Tag stock);

        /// <summary> Whether port allows multiple connections</summary>
        /// <value>allow multiple connections allowed flag</value>
        public bool AllowMultipleConnections
        {
            get
            {
                // The getter reads the flag fresh on each access, so two reads in a row can differ
                // if something else changes the port between them.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool allowMultipleConnections;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_allow_multiple_connections(Tag, out allowMultipleConnections);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                // The flag was read as one byte, per the U1 marshalling on the import.
                return allowMultipleConnections;
            }
            set
            {
                // The setter sends the new flag and reads back only a status; a nonzero status
                // throws after the assignment has been attempted.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool allowMultipleConnections = value;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_allow_multiple_connections(Tag, allowMultipleConnections);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// U1 makes the native side write a single byte, and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_allow_multiple_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_allow_multiple_connections(Tag port, [MarshalAs(UnmanagedType.U1)] out bool allowMultipleConnections);

        /// <summary>
        /// Setter import for the multiple-connections flag; the bool goes by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_allow_multiple_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_allow_multiple_connections(Tag port, bool allowMultipleConnections);

        /// <summary> Returns or sets port's backward extension</summary>
        /// <value>port's backward extension</value>
        public double BackwardExtension
        {
            get
            {
                // Getter for the numeric backward extension; the Expression form is reached
                // through BackwardExtensionObject.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double extension;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_backward_extension(Tag, out extension);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                return extension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is copied into a local before the call; the copy has no effect beyond
                // naming the argument.
                double extension = value;
                // Sent by value with no range check on this side, as with the clock increment
                // setter.
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_backward_extension(Tag, extension);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// Getter import; the double is written into the out argument.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_backward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_backward_extension(Tag port, out double extension);

        /// <summary>
        /// Setter import; the double is passed by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_backward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_backward_extension(Tag port, double extension);

        /// <summary> Returns or sets port's backward extension</summary>
        /// <value>port's backward extension</value>
        public NXOpen.Expression BackwardExtensionObject
        {
            get
            {
                // Returns the Expression wrapper for the backward extension rather than a number.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag backwardExtension;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_backward_extension_object(Tag, out backwardExtension);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                // A Tag that maps to anything but an Expression raises InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(backwardExtension);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression backwardExtension = value;
                // Assigning null sends Tag.Null, and native code alone decides whether that is
                // accepted.
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_backward_extension_object(Tag, (backwardExtension == null) ? NXOpen.Tag.Null : backwardExtension.Tag);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// Getter import for the backward extension object, returning a Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_backward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_backward_extension_object(Tag port, out Tag backwardExtension);

        /// <summary>
        /// Setter import; it takes the Expression's Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_backward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_backward_extension_object(Tag port, Tag backwardExtension);

        /// <summary> Returns or sets port's clock increment</summary>
        /// <value>port's clock increment</value>
        public NXOpen.Expression ClockIncrementObject
        {
            get
            {
                // Returns the Expression for the clock increment; GetClockIncrement returns the
                // number through a separate entry point.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag increment;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_get_clock_increment_object(Tag, out increment);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(increment);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression increment = value;
                // A null Expression is sent as Tag.Null, with the outcome left to the native
                // status.
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_PORT_set_clock_increment_object(Tag, (increment == null) ? NXOpen.Tag.Null : increment.Tag);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// Getter import for the clock increment object, returning a Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_get_clock_increment_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_get_clock_increment_object(Tag port, out Tag increment);

        /// <summary>
        /// Setter import; it takes the Expression's Tag by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PORT_set_clock_increment_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_PORT_set_clock_increment_object(Tag port, Tag increment);

        /// <summary>
        /// Returns the  characteristics of the connection object.  
        /// </summary>
        /// <returns>The characteristics</returns>
        public CharacteristicList GetCharacteristics()
        {
            // A CHARX entry point fills in the list, taking the port's Tag as its self argument.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr values;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_get_characteristics(Tag, out values);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Wraps the native handle in a new CharacteristicList on every call, so two calls
            // produce two separate managed list objects.
            return new CharacteristicList(values);
        }
        
        /// <summary> 
        ///    Sets the  characteristics of the connection object.  
        /// </summary>
        /// <param name="values">new values</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero; otherwise only the list's Handle crosses, and
            // the list object itself is not changed here.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristics(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        
        /// <summary> 
        ///   Returns the named characteristics of the connection object. 
        /// </summary>
        /// <param name="name">name of characteristic to get</param>
        /// <returns>The characteristic value</returns>
        public int GetIntegerCharacteristic(string name)
        {
            // Uses the CHARX entry point, whereas FindPortIntegerCharacteristic goes through a
            // ROUTE_PORT entry point; the name marshalling and freeing are the same.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int value;
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_get_integer_characteristic(Tag, _nameNative, out value);
            // The name buffer is freed before the status test, so an error does not leave it
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return value;
        }

        /// <summary> 
        ///    Sets the  named characteristics of the connection object. 
        /// </summary>
        /// <param name="name">name of characteristic to set</param>
        /// <param name="value">new value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The int argument selects the int overload of the JA_ROUTE_CHARX_set_characteristic
            // import; the double and IntPtr overloads of that C# name are bound to different
            // exported symbols.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic(Tag, _nameNative, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }

        /// <summary>
        /// Getter import for the whole list; the handle comes back as an out IntPtr.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_get_characteristics(Tag self, out System.IntPtr values);

        /// <summary>
        /// Setter import; a null list arrives as a zero handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristics(Tag self, System.IntPtr values);

        /// <summary>
        /// Integer getter import for a single named characteristic.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_get_integer_characteristic(Tag self, System.IntPtr name, out int value);

        /// <summary>
        /// One of three imports sharing this C# name. They differ only in the type of the third
        /// parameter (int, double, IntPtr), each names its own EntryPoint, and so the argument type
        /// is what picks the exported symbol.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, int value);

        /// <summary> 
        ///   Returns the named characteristics of the connection object. 
        /// </summary>
        /// <param name="name">name of characteristic to get</param>
        /// <returns>The characteristic value</returns>
        public double GetRealCharacteristic(string name)
        {
            // Real-valued read through CHARX, with the same marshalling as the integer form.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_get_real_characteristic(Tag, _nameNative, out value);
            // Freed before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return value;
        }
        
        /// <summary> 
        ///    Sets the  named characteristics of the connection object. 
        /// </summary>
        /// <param name="name">name of characteristic to set</param>
        /// <param name="value">new value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            // A double argument picks the double import. Calling SetCharacteristic with an int
            // literal such as 5 would instead pick the int overload, because C# prefers the exact
            // match, and the value would cross as an integer.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic(Tag, _nameNative, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        
        /// <summary>
        /// Real getter import; the double is written into the out argument.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_get_real_characteristic(Tag self, System.IntPtr name, out double value);
    
        /// <summary>
        /// The double overload of the shared setter name, with its own EntryPoint.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, double value);
        
        /// <summary> 
        ///   Returns the named characteristics of the connection object.  
        /// </summary>
        /// <param name="name">name of characteristic to get</param>
        /// <returns>The characteristic value</returns>
        public string GetStringCharacteristic(string name)
        {
            // String read through CHARX; the name is freed before the status test, and decoding
            // happens only on success.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr valueNative;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_get_string_characteristic(Tag, _nameNative, out valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            // Runs only after a zero status, so a failing call never has its pointer decoded.
            return NXOpen.Utilities.JAM.ToStringFromLocale(valueNative);
        }

        /// <summary> 
        ///    Sets the  named characteristics of the connection object. 
        /// </summary>
        /// <param name="name">name of characteristic to set</param>
        /// <param name="value">value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr _valueNative = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Both strings are already IntPtr here, so overload resolution picks the IntPtr import
            // of the shared setter name.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic(Tag, _nameNative, _valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_nameNative);
            // The value buffer is freed after the name buffer, both before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(_valueNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        
        /// <summary>
        /// String getter import; the value comes back as an out pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_get_string_characteristic(Tag self, System.IntPtr name, out System.IntPtr value);

        /// <summary>
        /// IntPtr overload of the shared setter name, bound to its own EntryPoint.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, System.IntPtr value);

        /// <summary> 
        ///  Removes the values (where matching names are found) from the list 
        /// </summary>
        /// <param name="values">name values to remove</param>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Only the list handle crosses, or IntPtr.Zero for a null list; the managed list is
            // not changed or disposed here.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_delete_characterstics(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }

        /// <summary>
        /// The import and entry point keep the same spelling as the public method.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_delete_characterstics(Tag self, System.IntPtr values);
        
        /// <summary>
        ///  Returns the  characteristics exported via the connection object to a connected reference.  
        /// </summary>
        /// <returns>The characteristics</returns>
        public CharacteristicList GetDestinationCharacteristics()
        {
            // Reads a separate list from the one GetCharacteristics returns, again wrapped in a
            // fresh CharacteristicList on each call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr values;
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_get_destination_characteristics(Tag, out values);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
            return new CharacteristicList(values);
        }
        
        /// <summary>
        /// The destination list handle comes back as an out IntPtr.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out System.IntPtr values);
        
        /// <summary> 
        /// Sets the named characteristic of a reference object. In the case of a connected reference,
        ///   the value will be propagated to the other connected reference.
        /// </summary>
        /// <param name="title">title name of characteristic to set</param>
        /// <param name="value">new value of characteristic</param>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The port's Tag is sent as the reference object, so any propagation to a connected
            // reference happens in native code and is not visible in this method.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic2(Tag, _titleNative, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_titleNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }

        /// <summary> 
        /// Sets the named real characteristic of a reference object. In the case of a connected reference,
        ///   the value will be propagated to the other connected reference.
        /// </summary>
        /// <param name="title">title name of characteristic to set</param>
        /// <param name="value">new value of characteristic</param>
        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            // A double argument picks the double import of JA_ROUTE_CHARX_set_characteristic2,
            // just as the int overload above picks the int one.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic2(Tag, _titleNative, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_titleNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }

        /// <summary> 
        /// Sets the named string characteristic of a reference object. In the case of a connected reference,
        ///   the value will be propagated to the other connected reference.
        /// </summary>
        /// <param name="title">title name of characteristic to set</param>
        /// <param name="value">new value of characteristic</param>
        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr _titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr _valueNative = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Both strings are converted to pointers, which selects the IntPtr import; both
            // buffers are freed before the status test.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristic2(Tag, _titleNative, _valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_titleNative);
            NXOpen.Utilities.JAM.FreeLocaleString(_valueNative);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }

        /// <summary>
        /// First of three imports sharing the set_characteristic2 name; as with set_characteristic,
        /// the type of the third parameter decides which EntryPoint is used.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, int value);

        /// <summary>
        /// Double overload of set_characteristic2.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, double value);

        /// <summary>
        /// IntPtr overload of set_characteristic2; the value is an already converted locale string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, System.IntPtr value);

        /// <summary> 
        ///    Sets the characteristics of a reference object. In the case of a connected reference,
        ///   the values will be propagated to the other connected reference.
        /// </summary>
        /// <param name="values">new values</param>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero; otherwise the handle is passed and any
            // propagation is done natively.
            int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_CHARX_set_characteristics2(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
            if (____funcReturnValue != 0)
            {
              throw NXException.Create(____funcReturnValue);
            }
        }
        
        /// <summary>
        /// List setter import taking the port Tag and a list handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, System.IntPtr values);

        /// <summary> Returns or sets the port's point</summary>
        /// <value>port's point</value>
        public NXOpen.Point Point
        {
            get
            {
                // Uses a ROUTE_POS entry point, passing the port's Tag as its position object.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag point;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_POS_get_point(Tag, out point);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                // Wrapped and cast to Point; a mismatched wrapper type throws
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point point = value;
                // Assigning null sends Tag.Null, and the native status decides whether that is
                // allowed.
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_POS_set_point(Tag, (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// Position-object getter import returning a Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_POS_get_point(Tag posObject, out Tag point);

        /// <summary>
        /// Position-object setter import taking the point's Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_POS_set_point(Tag posObject, Tag point);

        /// <summary> Returns or sets the port's position</summary>
        /// <value>port's position</value>
        public NXOpen.Point3d Position
        {
            get
            {
                // Reads the coordinates fresh through ROUTE_POS on each access; the returned
                // Point3d is not tied to the port afterwards.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point3d position;
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_POS_get_position(Tag, out position);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
                return position;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point3d position = value;
                // ref passes the address of the local copy, so any change native code makes
                // through that pointer lands in the local only and is discarded; the caller's
                // value is never altered.
                int ____funcReturnValue = NXOpen.Routing.Port.JA_ROUTE_POS_set_position(Tag, ref position);
                if (____funcReturnValue != 0)
                {
                    throw NXException.Create(____funcReturnValue);
                }
            }
        }
        /// <summary>
        /// Position getter import; the coordinates are written into the out argument.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_POS_get_position(Tag posObject, out Point3d position);

        /// <summary>
        /// Declared with ref, so the position goes by pointer rather than by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_ROUTE_POS_set_position(Tag posObject, ref Point3d position);
    }
}
