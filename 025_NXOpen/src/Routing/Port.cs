/*
 * Wraps one routing connection point that lives in the native routing library as a managed object.
 * Every read, write and action is forwarded to one exported function of libroutja, with the
 * object's Tag as the first argument. Each public member runs the same steps in order:
 * JAM.StartCall with "routing_base", then JAM.SetLicenseContext, then the native call, and
 * NXException.Create turns any nonzero status into a thrown exception. Tags that come back are
 * mapped to managed wrappers through NXObjectManager.Get and cast to the expected type. Strings
 * cross as locale buffers made by JAM.ToLocaleString, and characteristic lists cross as handles.
 * No managed state is kept beyond the inherited Tag, so every getter asks the native side afresh.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Point and Position serve IRoutePosition and call the JA_ROUTE_POS functions. The
    /// characteristic members serve ICharacteristic and call the JA_ROUTE_CHARX functions. Every
    /// other member calls a JA_ROUTE_PORT function. All of them pass base.Tag as the object to act
    /// on, so each call depends on the inherited Tag alone.
    /// </summary>
    public class Port : SmartObject, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Does no work beyond the SmartObject base constructor; the Tag used by every member is
        /// inherited from the base class.
        /// </summary>
        protected internal Port() : base()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialize and adds no setup specific to ports.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each DllImport binds a private extern to one exported symbol of libroutja through
        /// EntryPoint, so the managed method name can differ from the symbol. Changing EntryPoint
        /// or a parameter type changes what is called or how arguments are laid out. Cdecl and Ansi
        /// are used on every import here, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_port_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_port_type(Tag port, out PortType type);
        /// <summary>
        /// Reads the kind of port into the nested PortType enum. The value arrives as the enum's
        /// underlying int, so the declaration order of PortType, from UnknownPort = 0 to
        /// StockOffsetPort = 6, is what gives the number its meaning.
        /// </summary>
        public PortType GetPortType()
        {
            // Every member makes these two calls before its native call, always in this order; a
            // new member should follow the same sequence.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            PortType port;
            // The native function returns a status and writes its result through the out
            // parameter; only a nonzero status is treated as failure.
            int num = JA_ROUTE_PORT_get_port_type(base.Tag, out port);
            if (num != 0)
            {
                // Throwing here means the out value is never returned, so a caller gets either a
                // result from a zero status or an exception, never both.
                throw NXException.Create(num);
            }
            return port;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_alignment_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_alignment_vector(Tag port, out Vector3d vector);
        /// <summary>
        /// The direction comes back as a Vector3d struct written by the native side; its length and
        /// sign are not checked or normalised in managed code.
        /// </summary>
        public Vector3d GetAlignmentVector()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Vector3d vectord;
            int num = JA_ROUTE_PORT_get_alignment_vector(base.Tag, out vectord);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return vectord;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_clock_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_clock_increment(Tag port, out double increment);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_clock_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_clock_increment(Tag port, double increment);
        /// <summary>
        /// Returns the clock increment as a plain double. ClockIncrementObject reads and writes the
        /// same setting as an Expression object instead of a number.
        /// </summary>
        public double GetClockIncrement()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_ROUTE_PORT_get_clock_increment(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }
        
        /// <summary>
        /// The double is passed unchanged. Any range or sign rule is enforced only in native code,
        /// and a rejected value shows up here only as a thrown NXException.
        /// </summary>
        public void SetClockIncrement(double increment)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_set_clock_increment(base.Tag, increment);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_flow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_flow_direction(Tag port, out FlowDirectionType flowDirection);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_flow_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_flow_direction(Tag port, FlowDirectionType flowDirection);
        /// <summary>
        /// Returns the flow direction as a FlowDirectionType read as its int value: RouteFlowEither
        /// is 0, RouteFlowIn is 1, RouteFlowOut is 2 and FlowNone is 3.
        /// </summary>
        public FlowDirectionType GetFlowDirection()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            FlowDirectionType type;
            int num = JA_ROUTE_PORT_get_flow_direction(base.Tag, out type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return type;
        }
        
        /// <summary>
        /// The enum is not range-checked in managed code. An integer cast to FlowDirectionType
        /// outside 0 to 3 is still sent, and the only rejection path here is a nonzero native
        /// status.
        /// </summary>
        public void SetFlowDirection(FlowDirectionType flowDirection)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_set_flow_direction(base.Tag, flowDirection);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_rotation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_rotation_vector(Tag port, out Vector3d vector);
        /// <summary>
        /// Returns the rotation direction as a Vector3d written through the out parameter.
        /// GetRotationObject returns the displayable object that goes with this setting.
        /// </summary>
        public Vector3d GetRotationVector()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Vector3d vectord;
            int num = JA_ROUTE_PORT_get_rotation_vector(base.Tag, out vectord);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return vectord;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_rotation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_rotation_object(Tag port, out Tag rotationObject);
        /// <summary>
        /// The returned tag is mapped to its managed wrapper and cast to DisplayableObject. If the
        /// wrapper is of another type, the cast throws InvalidCastException rather than
        /// NXException.
        /// </summary>
        public DisplayableObject GetRotationObject()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_get_rotation_object(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DisplayableObject)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_segment(Tag port, out Tag segment);
        /// <summary>
        /// The cast targets the ISegment interface, so any wrapper class that implements ISegment
        /// is accepted.
        /// </summary>
        public ISegment GetSegment()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_get_segment(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ISegment)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_forward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_forward_extension(Tag port, out double extension);
        /// <summary>
        /// Forward extension is exposed read-only here, as a double and as an Expression through
        /// GetForwardExtensionObject. BackwardExtension and BackwardExtensionObject, by contrast,
        /// are read-write properties.
        /// </summary>
        public double GetForwardExtension()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_ROUTE_PORT_get_forward_extension(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_forward_extension_object(Tag port, out Tag forwardExtension);
        /// <summary>
        /// Returns the Expression object behind the forward extension, mapped from the native tag
        /// and cast to Expression.
        /// </summary>
        public Expression GetForwardExtensionObject()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_get_forward_extension_object(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_engagement(Tag port, out double engagement);
        /// <summary>
        /// Returns the engagement as a double. GetEngagementPosition gives the matching point in
        /// space, and the lock and unlock members further down act on engagement between two ports.
        /// </summary>
        public double GetEngagement()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_ROUTE_PORT_get_engagement(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_engagement_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_engagement_position(Tag port, out Point3d position);
        /// <summary>
        /// Returns a Point3d struct written directly by the native function, not a tag-backed Point
        /// object as the Point property returns.
        /// </summary>
        public Point3d GetEngagementPosition()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Point3d pointd;
            int num = JA_ROUTE_PORT_get_engagement_position(base.Tag, out pointd);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return pointd;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_cutback_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_cutback_length(Tag port, out double cutbackLength);
        /// <summary>
        /// Returns the cutback length as a double; the managed code adds no unit conversion or
        /// check.
        /// </summary>
        public double GetCutbackLength()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_ROUTE_PORT_get_cutback_length(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_find_port_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_find_port_integer_characteristic(Tag port, nint name, out int value);
        /// <summary>
        /// Looks up a named integer through a native search specific to ports.
        /// GetIntegerCharacteristic reaches a similar value through the shared CHARX functions
        /// instead, so the two calls go to different native symbols.
        /// </summary>
        public int FindPortIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            // ToLocaleString makes an unmanaged copy of the name. It is freed right after the
            // native call and before the status check, so the buffer is also released when a
            // nonzero status leads to a throw.
            nint ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_PORT_find_port_integer_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_find_port_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_find_port_real_characteristic(Tag port, nint name, out double value);
        /// <summary>
        /// Same steps as FindPortIntegerCharacteristic, with a double written to the out parameter.
        /// </summary>
        public double FindPortRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            nint ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_PORT_find_port_real_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_find_port_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_find_port_string_characteristic(Tag port, nint name, out nint value);
        /// <summary>
        /// The name buffer is freed after the call. The value comes back as a native string
        /// pointer, which JAM.ToStringFromLocale converts only after a zero status; on failure the
        /// pointer is never read.
        /// </summary>
        public string FindPortStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            nint ptr2;
            int num = JA_ROUTE_PORT_find_port_string_characteristic(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_reference_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_reference_characteristic(Tag port, nint name, out nint value);
        /// <summary>
        /// Reads a named reference characteristic as a string, using the same name-buffer and
        /// return-pointer handling as FindPortStringCharacteristic.
        /// </summary>
        public string GetReferenceCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            nint ptr2;
            int num = JA_ROUTE_PORT_get_reference_characteristic(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_reference_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_reference_characteristic(Tag port, nint name, nint value);
        /// <summary>
        /// Both name and value become locale buffers, and both are freed after the call, name
        /// first. Any new string parameter added here needs its own FreeLocaleString, or its buffer
        /// is never released.
        /// </summary>
        public void SetReferenceCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            nint ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_PORT_set_reference_characteristic(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_connect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_connect(Tag port, out Tag connection);
        /// <summary>
        /// Asks native code to make a connection for this port and wraps the tag it returns as a
        /// PortConnection. No partner port is passed from managed code.
        /// </summary>
        public PortConnection Connect()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_connect(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PortConnection)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_disconnect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_disconnect(Tag port);
        /// <summary>
        /// Passes only this port's tag and returns nothing. Failure surfaces only as an
        /// NXException.
        /// </summary>
        public void Disconnect()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_disconnect(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_lock_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_lock_engagement(Tag port, Tag portToLock, out int numConstraints, out nint newConstraints);
        /// <summary>
        /// Locks engagement between this port and portToLock and returns the constraints the native
        /// side reports. A null portToLock is sent as a zero Tag. The count and pointer come back
        /// together, and JAM.ToObjectArray builds the Constraint array from them; for example,
        /// numConstraints = 2 yields a two-element array.
        /// </summary>
        public Constraint[] LockEngagement(Port portToLock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            // ptr is set to IntPtr.Zero before the call even though it is an out argument; the
            // native function assigns it.
            nint ptr = IntPtr.Zero;
            int num2 = JA_ROUTE_PORT_lock_engagement(base.Tag, (portToLock == null) ? 0 : portToLock.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Count and pointer are read only after a zero status, so a failed lock never builds
            // an array.
            return (Constraint[])JAM.ToObjectArray(typeof(Constraint), num, ptr);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_lock_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_lock_rotation(Tag port, Tag portToLock, out int numConstraints, out nint newConstraints);
        /// <summary>
        /// Same steps as LockEngagement, calling the native rotation-lock function; null is again
        /// sent as a zero Tag.
        /// </summary>
        public Constraint[] LockRotation(Port portToLock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            nint ptr = IntPtr.Zero;
            int num2 = JA_ROUTE_PORT_lock_rotation(base.Tag, (portToLock == null) ? 0 : portToLock.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Constraint[])JAM.ToObjectArray(typeof(Constraint), num, ptr);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_unlock_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_unlock_engagement(Tag port, Tag portToUnlock);
        /// <summary>
        /// Takes the same partner port as LockEngagement. It returns nothing, so the constraints
        /// created by the lock are not handed back or removed by managed code here.
        /// </summary>
        public void UnlockEngagement(Port portToUnlock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_unlock_engagement(base.Tag, (portToUnlock == null) ? 0 : portToUnlock.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_unlock_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_unlock_rotation(Tag port, Tag portToUnlock);
        /// <summary>
        /// Mirrors UnlockEngagement for rotation; a null portToUnlock is sent as a zero Tag.
        /// </summary>
        public void UnlockRotation(Port portToUnlock)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_unlock_rotation(base.Tag, (portToUnlock == null) ? 0 : portToUnlock.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MarshalAs U1 reads the flag as one byte, with nonzero meaning true. Without it, default
        /// bool marshalling would expect a four-byte value.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_is_rotation_locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_is_rotation_locked(Tag port, Tag portToCheck, [MarshalAs(UnmanagedType.U1)] out bool rotationLocked);
        /// <summary>
        /// Asks whether rotation is locked between this port and portToCheck; a null partner
        /// becomes a zero Tag.
        /// </summary>
        public bool IsRotationLocked(Port portToCheck)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ROUTE_PORT_is_rotation_locked(base.Tag, (portToCheck == null) ? 0 : portToCheck.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_is_engagement_locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_is_engagement_locked(Tag port, Tag portToCheck, [MarshalAs(UnmanagedType.U1)] out bool engagementLocked);
        /// <summary>
        /// Same steps as IsRotationLocked, calling the engagement query.
        /// </summary>
        public bool IsEngagementLocked(Port portToCheck)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ROUTE_PORT_is_engagement_locked(base.Tag, (portToCheck == null) ? 0 : portToCheck.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_ask_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_ask_feature(Tag port, out Tag feature);
        /// <summary>
        /// Returns the feature tag reported for this port, cast to FeaturePort.
        /// </summary>
        public FeaturePort AskFeature()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_ask_feature(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeaturePort)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_ask_wave_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_ask_wave_feature(Tag port, out Tag feature);
        /// <summary>
        /// Returns the tag from the native wave feature query, cast to WaveRouting; a wrapper of
        /// another type makes the cast throw.
        /// </summary>
        public WaveRouting AskWaveFeature()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_ask_wave_feature(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (WaveRouting)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_reorder_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_reorder_feature(Tag port);
        /// <summary>
        /// Sends only this port's tag and returns nothing. Any change it makes is done in native
        /// code and can be seen only through later queries.
        /// </summary>
        public void ReorderFeature()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_PORT_reorder_feature(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_GetComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_GetComponent(Tag port, out Tag component);
        /// <summary>
        /// Maps the returned tag to its wrapper and casts it to the assembly Component type named
        /// in full.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_GetComponent(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Assemblies.Component)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_GetConnectedPorts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_GetConnectedPorts(Tag port, out Tag connectedPort1, out Tag connectedPort2);
        /// <summary>
        /// Returns two ports through out parameters instead of an array. Both tags are mapped and
        /// cast to Port only after a zero status.
        /// </summary>
        public void GetConnectedPorts(out Port connectedPort1, out Port connectedPort2)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_ROUTE_PORT_GetConnectedPorts(base.Tag, out tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            connectedPort1 = (Port)NXObjectManager.Get(tag);
            connectedPort2 = (Port)NXObjectManager.Get(tag2);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_GetPortConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_GetPortConnection(Tag port, out Tag portConnection);
        /// <summary>
        /// Reads the tag of an existing connection, whereas Connect asks native code to create one.
        /// </summary>
        public PortConnection GetPortConnection()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_GetPortConnection(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PortConnection)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_occurrence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_occurrence(Tag port, out Tag portOccurrence);
        /// <summary>
        /// The result is cast only to NXObject, so callers must test for the concrete type they
        /// need.
        /// </summary>
        public NXObject GetOccurrence()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_get_occurrence(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_GetControlPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_GetControlPoint(Tag port, out Tag controlPoint);
        /// <summary>
        /// Returns the ControlPoint tied to this port, mapped from the native tag.
        /// </summary>
        public ControlPoint GetControlPoint()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_GetControlPoint(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ControlPoint)NXObjectManager.Get(tag);
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_GetStockOfPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_GetStockOfPort(Tag port, out Tag stock);
        /// <summary>
        /// Returns the Stock tied to this port, mapped from the native tag.
        /// </summary>
        public Stock GetStockOfPort()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_PORT_GetStockOfPort(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Stock)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The getter's import reads a one-byte flag through MarshalAs U1. The setter's import
        /// below takes bool with no MarshalAs attribute.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_allow_multiple_connections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_allow_multiple_connections(Tag port, [MarshalAs(UnmanagedType.U1)] out bool allowMultipleConnections);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_allow_multiple_connections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_allow_multiple_connections(Tag port, bool allowMultipleConnections);
        /// <summary>
        /// Read-write flag; each get and set makes its own native call, so no value is cached
        /// between them.
        /// </summary>
        public bool AllowMultipleConnections
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_ROUTE_PORT_get_allow_multiple_connections(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag2 = value;
                int num = JA_ROUTE_PORT_set_allow_multiple_connections(base.Tag, flag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_backward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_backward_extension(Tag port, out double extension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_backward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_backward_extension(Tag port, double extension);
        /// <summary>
        /// Read-write double, each access a separate native call. GetForwardExtension is the
        /// read-only forward counterpart.
        /// </summary>
        public double BackwardExtension
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_ROUTE_PORT_get_backward_extension(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double num2 = value;
                int num = JA_ROUTE_PORT_set_backward_extension(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_backward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_backward_extension_object(Tag port, out Tag backwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_backward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_backward_extension_object(Tag port, Tag backwardExtension);
        /// <summary>
        /// Read-write Expression behind the backward extension. The getter maps the tag to an
        /// Expression, and the setter sends a zero Tag when given null.
        /// </summary>
        public Expression BackwardExtensionObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ROUTE_PORT_get_backward_extension_object(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression expression2 = value;
                // A null Expression is sent as a zero Tag, and a non-null one as its own Tag.
                int num = JA_ROUTE_PORT_set_backward_extension_object(base.Tag, (expression2 == null) ? 0 : expression2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_get_clock_increment_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_get_clock_increment_object(Tag port, out Tag increment);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PORT_set_clock_increment_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PORT_set_clock_increment_object(Tag port, Tag increment);
        /// <summary>
        /// The same setting as GetClockIncrement and SetClockIncrement, as an Expression object;
        /// null is sent as a zero Tag.
        /// </summary>
        public Expression ClockIncrementObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ROUTE_PORT_get_clock_increment_object(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Expression expression2 = value;
                int num = JA_ROUTE_PORT_set_clock_increment_object(base.Tag, (expression2 == null) ? 0 : expression2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out nint values);
        /// <summary>
        /// Returns null, not an empty list, when native code hands back a zero pointer. Otherwise
        /// the pointer is wrapped in a new CharacteristicList, so callers must check for null.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList list;
            nint ptr;
            int num = JA_ROUTE_CHARX_get_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, nint values);
        /// <summary>
        /// Marked obsolete, with SetCharacteristics2 named as the replacement. Both pass the list's
        /// Handle, or IntPtr.Zero for null, but to different native entry points.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, nint name, out int value);
        /// <summary>
        /// Reads a named integer through the shared CHARX functions. The name buffer is freed after
        /// the call and before the status check.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            nint ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Three externs share the managed name JA_ROUTE_CHARX_set_characteristic and differ only
        /// in the value parameter (int, double or nint). Each is bound to its own EntryPoint, so
        /// the argument type chosen by C# overload resolution decides which native symbol runs.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, nint name, int value);
        /// <summary>
        /// Obsolete int overload; it calls the int-valued extern and frees the name buffer before
        /// checking the status.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, nint name, out double value);
        /// <summary>
        /// Reads a named double through the shared CHARX functions, freeing the name buffer before
        /// the status check.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num;
            nint ptr = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, nint name, double value);
        /// <summary>
        /// Obsolete double overload; passing a double selects the double-valued extern.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, nint name, out nint value);
        /// <summary>
        /// The name buffer is freed first, and the returned pointer is converted by
        /// JAM.ToStringFromLocale only after a zero status.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            nint ptr2;
            int num = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }

        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, nint name, nint value);
        /// <summary>
        /// Obsolete string overload. Passing the nint from ToLocaleString selects the
        /// pointer-valued extern, and both buffers are freed after the call.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(name);
            nint ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, nint values);
        /// <summary>
        /// Hands the list's handle to the native delete function named by the EntryPoint, or
        /// IntPtr.Zero for null. The method name is spelled the same way as that entry point.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out nint values);
        /// <summary>
        /// Same null rule as GetCharacteristics: a zero pointer gives null, and any other pointer
        /// is wrapped in a new CharacteristicList.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList list;
            nint ptr;
            int num = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// As with SetCharacteristic, three externs named JA_ROUTE_CHARX_set_characteristic2 differ
        /// by value type and are bound to separate entry points, so the C# argument type picks the
        /// native symbol.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, nint title, int value);
        /// <summary>
        /// Sets an integer under the given title; the title buffer is freed before the status
        /// check.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, nint title, double value);
        /// <summary>
        /// Double overload of SetCharacteristic2; it passes the value unchanged to the
        /// double-valued extern.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, nint title, nint value);
        /// <summary>
        /// String overload; both title and value become locale buffers, and both are freed before
        /// any exception is thrown.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            nint ptr = JAM.ToLocaleString(title);
            nint ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, nint values);
        /// <summary>
        /// Replacement for the obsolete SetCharacteristics, with the same null-to-IntPtr.Zero rule
        /// for the list handle.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_POS_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_point(Tag posObject, out Tag point);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_POS_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_point(Tag posObject, Tag point);
        /// <summary>
        /// Point is the tag-backed point object, and Position is the raw coordinates. The two
        /// properties call separate native get and set functions.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ROUTE_POS_get_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point point2 = value;
                // A null Point is sent as a zero Tag; a non-null one sends its own Tag.
                int num = JA_ROUTE_POS_set_point(base.Tag, (point2 == null) ? 0 : point2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_POS_get_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_position(Tag posObject, out Point3d position);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_POS_set_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_position(Tag posObject, ref Point3d position);
        /// <summary>
        /// Reads and writes coordinates as a Point3d struct, with no Point object involved.
        /// </summary>
        public Point3d Position
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point3d pointd;
                int num = JA_ROUTE_POS_get_position(base.Tag, out pointd);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pointd;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point3d pointd2 = value;
                // The extern takes Point3d by ref, so native code receives the address of the
                // local copy pointd2.
                int num = JA_ROUTE_POS_set_position(base.Tag, ref pointd2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By declaration order, No is 0 and Yes is 1.
        /// </summary>
        public enum CreateRotationVector
        {
            No,
            Yes
        }

        /// <summary>
        /// Crosses to native code as its int value, so reordering or inserting members changes the
        /// numbers sent and received by GetFlowDirection and SetFlowDirection.
        /// </summary>
        public enum FlowDirectionType
        {
            RouteFlowEither,
            RouteFlowIn,
            RouteFlowOut,
            FlowNone
        }

        /// <summary>
        /// Decodes the int written by GetPortType; the values run from UnknownPort = 0 to
        /// StockOffsetPort = 6 in declaration order, which must therefore stay fixed.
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
    }
}
