/*
 * Exposes a routing multi-port, identified by the inherited Tag, to managed code by forwarding
 * every operation to entry points in the native libroutja library. The multi-port calls read and
 * edit its list of terminal ports and its list of named virtual ports. The AXIS calls set or read
 * the axis, alignment and rotation, and the forward extension, engagement and cutback values,
 * either as plain numbers or as Expression objects. Each public member follows one sequence:
 * JAM.StartCall with "routing_base", then the native call on base.Tag, then a check of the
 * returned int, where any nonzero value becomes an exception through NXException.Create.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MultiPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Each import binds by explicit EntryPoint to an X-prefixed native symbol, uses the cdecl
        /// convention and the ANSI character set, and returns an int status where zero means
        /// success. SuppressUnmanagedCodeSecurity drops the runtime's per-call security demand for
        /// these calls. List getters hand back a count and an IntPtr to a native buffer through out
        /// parameters, while list setters take the count first and then the array.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_get_terminal_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_get_terminal_ports(Tag multiPort, out int numTerminalPorts, out IntPtr terminalPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_get_virtual_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_get_virtual_ports(Tag multiPort, out int numVirtualPorts, out IntPtr virtualPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_set_virtual_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_set_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_remove_virtual_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_remove_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_add_virtual_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_add_virtual_ports(Tag multiPort, int numVirtualPorts, IntPtr[] virtualPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_remove_terminal_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_remove_terminal_ports(Tag multiPort, int numTerminalPorts, Tag[] terminalPorts);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_MULTI_PORT_add_terminal_ports"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MULTI_PORT_add_terminal_ports(Tag multiPort, int numTerminalPorts, Tag[] terminalPorts);
        /// <summary>
        /// The AXIS imports take the port's tag first; vectors go by ref, numbers by value and
        /// linked objects as tags.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_align_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_rotation_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector(Tag port, ref Vector3d vector);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_rotation_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object(Tag port, Tag rotationObject);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_forward_extension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension(Tag port, double forwardExtension);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_engagement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement(Tag port, double engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_cutback_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length(Tag port, double cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis(Tag port, out Tag axis);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis(Tag port, Tag axis);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object(Tag port, out Tag cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_cutback_length_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object(Tag port, Tag cutbackLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_engagement_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object(Tag port, out Tag engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_engagement_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object(Tag port, Tag engagement);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_get_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object(Tag port, out Tag forwardExtension);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_AXIS_set_forward_extension_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object(Tag port, Tag forwardExtension);

        /// <summary>
        /// Holds no state of its own, and all work goes through the inherited Tag; being protected
        /// internal, only derived types and this assembly can create instances.
        /// </summary>
        protected internal MultiPort()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the inherited initialize rather than overriding it: a
        /// call through a base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side returns the terminal ports as a count plus a pointer, and
        /// JAM.ToObjectArray is given the element type, that count and the pointer, with its result
        /// cast to TerminalPort[]. A nonzero status throws before any conversion, so a failed call
        /// never returns an array.
        /// </summary>
        public TerminalPort[] GetTerminalPorts()
        {
            JAM.StartCall("routing_base");
            int numTerminalPorts = 0;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_ROUTE_MULTI_PORT_get_terminal_ports(base.Tag, out numTerminalPorts, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TerminalPort[]) JAM.ToObjectArray(typeof(TerminalPort), numTerminalPorts, ptr);
        }

        /// <summary>
        /// Same count-and-pointer pattern as GetTerminalPorts, but the buffer is handed with
        /// numVirtualPorts to JAM.ToStringArrayFromLocale to build the string array.
        /// </summary>
        public string[] GetVirtualPorts()
        {
            JAM.StartCall("routing_base");
            int numVirtualPorts = 0;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_ROUTE_MULTI_PORT_get_virtual_ports(base.Tag, out numVirtualPorts, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(numVirtualPorts, ptr);
        }

        /// <summary>
        /// Sends the whole list of virtual port names. The count sent is virtualPorts.Length from
        /// the managed array, not from the converted pointers, so new[] { "A", "B" } sends 2. The
        /// array must not be null, since its Length is read for the call.
        /// </summary>
        public void SetVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            IntPtr[] ptr = JAM.ToLocaleStringArray(virtualPorts);
            int error = JA_ROUTE_MULTI_PORT_set_virtual_ports(base.Tag, virtualPorts.Length, ptr);
            // The converted names are released before the status check so the release also happens
            // on failure; placed after the throw, it would be skipped whenever the native call
            // fails.
            JAM.FreeLocaleStringArray(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors SetVirtualPorts, including the release of the converted names before the status
        /// check, but calls the native remove entry point.
        /// </summary>
        public void RemoveVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            IntPtr[] ptr = JAM.ToLocaleStringArray(virtualPorts);
            int error = JA_ROUTE_MULTI_PORT_remove_virtual_ports(base.Tag, virtualPorts.Length, ptr);
            JAM.FreeLocaleStringArray(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors SetVirtualPorts with the native add entry point; the release before the check is
        /// needed here for the same reason.
        /// </summary>
        public void AddVirtualPorts(string[] virtualPorts)
        {
            JAM.StartCall("routing_base");
            IntPtr[] ptr = JAM.ToLocaleStringArray(virtualPorts);
            int error = JA_ROUTE_MULTI_PORT_add_virtual_ports(base.Tag, virtualPorts.Length, ptr);
            JAM.FreeLocaleStringArray(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so a null array throws NullReferenceException at
        /// Length before JAM.ToTagArray or the native call runs. The tag array built here is passed
        /// straight through and not released afterwards, unlike the virtual-port string arrays.
        /// </summary>
        public void RemoveTerminalPorts(TerminalPort[] terminalPorts)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_MULTI_PORT_remove_terminal_ports(base.Tag, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Builds its arguments the same way as RemoveTerminalPorts, with terminalPorts.Length sent
        /// as the count, and calls the add entry point.
        /// </summary>
        public void AddTerminalPorts(TerminalPort[] terminalPorts)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_MULTI_PORT_add_terminal_ports(base.Tag, terminalPorts.Length, JAM.ToTagArray(terminalPorts));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The vector is passed by reference because the import declares it so; the method returns
        /// nothing, and the status check is its only outcome.
        /// </summary>
        public void SetAlignVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_align_vector(base.Tag, ref vector);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same by-reference pattern as SetAlignVector, sent to the rotation vector entry point.
        /// </summary>
        public void SetRotationVector(Vector3d vector)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_rotation_vector(base.Tag, ref vector);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null rotationObject is sent as Tag.Null instead of being dereferenced, so null raises
        /// no managed exception here; how Tag.Null is treated is up to the native side.
        /// </summary>
        public void SetRotationObject(DisplayableObject rotationObject)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_rotation_object(base.Tag, (rotationObject != null) ? rotationObject.Tag : Tag.Null);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the forward extension as a plain double; ForwardExtensionObject instead passes an
        /// Expression's tag to a separate entry point.
        /// </summary>
        public void SetForwardExtension(double forwardExtension)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_forward_extension(base.Tag, forwardExtension);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain-number counterpart of EngagementObject, using its own entry point.
        /// </summary>
        public void SetEngagement(double engagement)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_engagement(base.Tag, engagement);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Plain-number counterpart of CutbackLengthObject, using its own entry point.
        /// </summary>
        public void SetCutbackLength(double cutbackLength)
        {
            JAM.StartCall("routing_base");
            int error = JA_ROUTE_AXIS_set_cutback_length(base.Tag, cutbackLength);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter reads the axis tag through an out parameter, resolves it with
        /// NXObjectManager.Get and casts the result to Axis, so a resolved object of another type
        /// throws InvalidCastException. The setter sends Tag.Null for a null value, as
        /// SetRotationObject does.
        /// </summary>
        public Axis Axis
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_AXIS_get_axis(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                int error = JA_ROUTE_AXIS_set_axis(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads or writes the cutback length as an Expression by tag, beside the numeric
        /// SetCutbackLength; the getter casts the object from NXObjectManager.Get to Expression,
        /// and the setter sends Tag.Null for null.
        /// </summary>
        public Expression CutbackLengthObject
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_AXIS_get_cutback_length_object(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                int error = JA_ROUTE_AXIS_set_cutback_length_object(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as CutbackLengthObject, applied to the engagement entry points.
        /// </summary>
        public Expression EngagementObject
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_AXIS_get_engagement_object(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                int error = JA_ROUTE_AXIS_set_engagement_object(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as CutbackLengthObject, applied to the forward extension entry
        /// points.
        /// </summary>
        public Expression ForwardExtensionObject
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTE_AXIS_get_forward_extension_object(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                int error = JA_ROUTE_AXIS_set_forward_extension_object(base.Tag, (value != null) ? value.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
