/*
 * Wraps one routing multi-port, identified by the inherited Tag, so that each member forwards to
 * exactly one native routine in libroutja. Every public member runs the same sequence: the two JAM
 * calls, conversion of managed arguments into tags or locale strings, the native call, and then a
 * throw built by NXException.Create from any nonzero return code. Port lists cross the boundary as
 * a count plus a native array. Terminal ports travel as tags that come back as TerminalPort
 * wrappers, and virtual ports travel as locale-encoded strings. Axis settings use a second family
 * of native routines that take a port tag, and each length can be set as a plain double or as an
 * Expression object.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no fields of its own: all state lives on the native side under base.Tag. Every getter
    /// therefore queries the native routine again instead of returning a cached value, and two
    /// wrappers sharing a Tag see the same data.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Customer API generated from NX C files with many entry points and NXObjects.")]
    public class MultiPort : Port, IAxisPort, IRoutePosition
    {
        /// <summary>
        /// Native entry points for the port lists, all Cdecl and all returning an int where 0 means
        /// success. Lists are always passed as an explicit count plus an array. Terminal ports are
        /// passed as Tag arrays. Virtual ports are passed as IntPtr arrays of already-converted
        /// strings, and are returned as a count plus one IntPtr to a native array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_get_terminal_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_get_terminal_ports(Tag multiPort, out int numTerminalPorts, out IntPtr terminalPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_get_virtual_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_get_virtual_ports(Tag multiPort, out int numVirtualPorts, out IntPtr virtualPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_set_virtual_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_set_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_remove_virtual_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_remove_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_add_virtual_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_add_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_remove_terminal_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_remove_terminal_ports(Tag multiPort, int numTerminalPorts, Tag[] terminalPorts);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_MULTI_PORT_add_terminal_ports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_add_terminal_ports(Tag multiPort, int numTerminalPorts, Tag[] terminalPorts);
        /// <summary>
        /// Axis entry points take a port tag rather than a multi-port tag; this class passes its
        /// own Tag to them. Each length has two routines: one takes a double by value and the other
        /// links an object tag, with a matching getter for the object form only.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_rotation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_engagement_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);

        /// <summary>
        /// Callers outside the assembly cannot construct this type directly, and the body does
        /// nothing; binding to a native object happens through initialize and the inherited Tag.
        /// </summary>
        protected internal MultiPort()
        {
        }

        /// <summary>
        /// Hides the base method without overriding it, so a call through a Port reference runs
        /// Port's version. This one only delegates and adds no MultiPort-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public TerminalPort[] GetTerminalPorts()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr arrayPointer = IntPtr.Zero;
            // The routine fills both count and arrayPointer; the count tells the converter how
            // many tags to read from the pointer.
            int errorCode = JA_ROUTE_MULTI_PORT_get_terminal_ports(base.Tag, out count, out arrayPointer);
            if (errorCode != 0)
            {
                // Throwing here, before any conversion, means a failed query never reads an
                // undefined count or pointer.
                throw NXException.Create(errorCode);
            }
            // Converts count tags at arrayPointer into wrappers typed as TerminalPort. For
            // example, a native count of 3 yields a three-element TerminalPort array; a count of 0
            // yields whatever the converter produces for an empty list.
            return (TerminalPort[]) JAM.ToObjectArray(typeof(TerminalPort), count, arrayPointer);
        }

        public string[] GetVirtualPorts()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int count;
            IntPtr arrayPointer = IntPtr.Zero;
            int errorCode = JA_ROUTE_MULTI_PORT_get_virtual_ports(base.Tag, out count, out arrayPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Decodes count locale-encoded strings from the native array into managed strings.
            // This mirrors the ToLocaleStringArray encoding used by the three virtual-port
            // setters.
            return JAM.ToStringArrayFromLocale(count, arrayPointer);
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The resulting IntPtr array holds the converted virtual-port names, whatever the
            // local variable is called. Its length is expected to equal virtualPorts.Length, which
            // is the count the native routine receives.
            IntPtr[] terminalPorts = JAM.ToLocaleStringArray(virtualPorts);
            int errorCode = JA_ROUTE_MULTI_PORT_set_virtual_ports(base.Tag, virtualPorts.Length, terminalPorts);
            // The converted strings are freed before the error check so that they are released
            // even when the native call fails. Moving the throw above this line would skip the
            // free on every error.
            JAM.FreeLocaleStringArray(terminalPorts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the same marshalling and freeing order as SetVirtualPorts and AddVirtualPorts. The
        /// three differ only in which native routine receives the converted list.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void RemoveVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr[] terminalPorts = JAM.ToLocaleStringArray(virtualPorts);
            // Only the names passed in are handed over, each encoded the same way GetVirtualPorts
            // decodes them. A name must therefore round-trip through the locale conversion to
            // match an existing virtual port.
            int errorCode = JA_ROUTE_MULTI_PORT_remove_virtual_ports(base.Tag, virtualPorts.Length, terminalPorts);
            JAM.FreeLocaleStringArray(terminalPorts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void AddVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr[] terminalPorts = JAM.ToLocaleStringArray(virtualPorts);
            // For example, {"A", "B"} becomes two native string pointers and a count of 2. Each
            // call to this method adds exactly the names in the array passed to it.
            int errorCode = JA_ROUTE_MULTI_PORT_add_virtual_ports(base.Tag, virtualPorts.Length, terminalPorts);
            JAM.FreeLocaleStringArray(terminalPorts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Gendarme.Rules.Exceptions", "RethrowToPreserveStackDetailsRule", Justification="Direct mapping of shared API.ifunc file that throws this exception."), SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void RemoveTerminalPorts(TerminalPort[] terminalPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so terminalPorts.Length runs before
            // JAM.ToTagArray. A null array therefore throws a NullReferenceException before the
            // native routine is reached; the array must not be null.
            int errorCode = JA_ROUTE_MULTI_PORT_remove_terminal_ports(base.Tag, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Gendarme.Rules.Exceptions", "RethrowToPreserveStackDetailsRule", Justification="Direct mapping of shared API.ifunc file that throws this exception."), SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void AddTerminalPorts(TerminalPort[] terminalPorts)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Mirrors RemoveTerminalPorts with the same left-to-right evaluation and null
            // precondition. Each TerminalPort is reduced to its Tag, so only the tags reach the
            // native routine.
            int errorCode = JA_ROUTE_MULTI_PORT_add_terminal_ports(base.Tag, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetAlignVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The vector is passed by reference because the native routine takes it through a
            // pointer. No normalization or zero-length check happens here, so any such check and
            // its error code come from the native side.
            int errorCode = JA_ROUTE_AXIS_set_align_vector(base.Tag, ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetRotationVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Same contract as SetAlignVector but sent to the rotation routine. Whether this and
            // SetRotationObject override each other is decided natively, not by this wrapper.
            int errorCode = JA_ROUTE_AXIS_set_rotation_vector(base.Tag, ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetRotationObject(DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null rotationObject is sent as Tag.Null rather than dereferenced, so passing null
            // does not throw here. Any failure comes back from the native routine as an error
            // code.
            int errorCode = JA_ROUTE_AXIS_set_rotation_object(base.Tag, (rotationObject == null) ? Tag.Null : rotationObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // There is no managed range check, so any double, including zero, negative or NaN,
            // reaches the native routine. Only a nonzero return code is reported to the caller.
            int errorCode = JA_ROUTE_AXIS_set_forward_extension(base.Tag, forwardExtension);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Same pattern as SetForwardExtension. The numeric setter and EngagementObject use
            // separate native routines, and this wrapper does not sync one with the other.
            int errorCode = JA_ROUTE_AXIS_set_engagement(base.Tag, engagement);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Sets cutback as a plain number. CutbackLengthObject is read and written through
            // different routines, and this class exposes no numeric getter for any of the three
            // lengths.
            int errorCode = JA_ROUTE_AXIS_set_cutback_length(base.Tag, cutbackLength);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Axis Axis
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag axis;
                // The native routine returns only a tag; the wrapper object is resolved afterwards
                // through NXObjectManager.
                int errorCode = JA_ROUTE_AXIS_get_axis(base.Tag, out axis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the tag resolves to an object
                // that is not an Axis. A Tag.Null result passes through whatever
                // NXObjectManager.Get returns for it.
                return (Axis) NXObjectManager.Get(axis);
            }
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Assigning null sends Tag.Null, using the same null mapping as SetRotationObject
                // and the three expression setters.
                int errorCode = JA_ROUTE_AXIS_set_axis(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression CutbackLengthObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag cutbackLength;
                // Returns the tag of the object linked to the cutback length. The wrapper is
                // resolved the same way as Axis, and the cast fails if the tag does not resolve to
                // an Expression.
                int errorCode = JA_ROUTE_AXIS_get_cutback_length_object(base.Tag, out cutbackLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(cutbackLength);
            }
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Links an expression by tag; a null value is passed as Tag.Null instead of
                // throwing.
                int errorCode = JA_ROUTE_AXIS_set_cutback_length_object(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression EngagementObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag engagement;
                // Same get pattern as CutbackLengthObject, sent to the engagement routine.
                int errorCode = JA_ROUTE_AXIS_get_engagement_object(base.Tag, out engagement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(engagement);
            }
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Same null-to-Tag.Null mapping as the other object setters.
                int errorCode = JA_ROUTE_AXIS_set_engagement_object(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
        public Expression ForwardExtensionObject
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag forwardExtension;
                // Same get pattern as the other expression properties, sent to the
                // forward-extension routine; the cast to Expression follows the same rule.
                int errorCode = JA_ROUTE_AXIS_get_forward_extension_object(base.Tag, out forwardExtension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(forwardExtension);
            }
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification="Direct mapping of shared API.ifunc file that throws this exception.")]
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Links the forward-extension expression by tag, sending null as Tag.Null. Any
                // native rejection surfaces as the exception built from its return code.
                int errorCode = JA_ROUTE_AXIS_set_forward_extension_object(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
