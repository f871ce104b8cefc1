/*
 * Lists the terminal ports of the part owned by a RouteManager and creates new ones. The
 * EnumerateMoveNext override supplies the steps when the collection is walked with foreach, and
 * ToArray gathers those results into a typed array. Each CreateTerminalPort overload converts the
 * pin identifier into a native string and calls one creation entry point keyed on the owner's Tag.
 * It then frees the string, raises NXException on a nonzero code and returns the new port.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class TerminalPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is the context for both enumeration and creation. Only the RouteManager
        /// constructor overload assigns it.
        /// </summary>
        private RouteManager m_owner;


        /// <summary>
        /// Takes the context Tag and the current Tag, which is read and updated by ref, plus a
        /// state buffer carried between steps.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TerminalPortCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int TerminalPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag multiPort, IntPtr pinIdentifier, out Tag terminalPort);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag point, Tag multiPort, IntPtr pinIdentifier, out Tag terminalPort);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis(Tag objectInPart, ref Point3d origin, ref Vector3d alignmentVector, Tag derivationObject, Tag multiPort, IntPtr pinIdentifier, out Tag terminalPort);

        /// <summary>
        /// Hands the same state array to each step together with the owner's Tag, and returns the
        /// native code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TerminalPortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection gives a zero-length array. The foreach cast throws
        /// InvalidCastException if an enumerated object is not a TerminalPort.
        /// </summary>
        public TerminalPort[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (TerminalPort port in this)
            {
                list.Add(port);
            }
            return (TerminalPort[]) list.ToArray(typeof(TerminalPort));
        }
        
        protected internal TerminalPortCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        protected internal TerminalPortCollection()
        {
        }

        /// <summary>
        /// Reads the owner's Tag on each access, so this property and everything that uses it
        /// depend on m_owner having been assigned.
        /// </summary>
        public Tag Tag
		{
			get
			{
                return this.m_owner.Tag;
			}
		}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overload with no extra reference object: the port is placed from origin and
        /// alignmentVector alone.
        /// </summary>
        public TerminalPort CreateTerminalPort(Point3d origin, Vector3d alignmentVector, MultiPort multiPort, string pinIdentifier)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            IntPtr pinIdentifierPtr = JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort;
            int error = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position(this.Tag, ref origin, ref alignmentVector, (multiPort == null) ? 0 : multiPort.Tag, pinIdentifierPtr, out terminalPort);
            // The pin string is freed before the error check, so it is released on both success
            // and failure.
            JAM.FreeLocaleString(pinIdentifierPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TerminalPort) NXObjectManager.Get(terminalPort);
        }

        /// <summary>
        /// Overload that also passes a Point. A null point or multiPort is sent as Tag 0.
        /// </summary>
        public TerminalPort CreateTerminalPort(Point3d origin, Vector3d alignmentVector, Point point, MultiPort multiPort, string pinIdentifier)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            IntPtr pinIdentifierPtr = JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort;
            int error = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point(this.Tag, ref origin, ref alignmentVector, (point == null) ? 0 : point.Tag, (multiPort == null) ? 0 : multiPort.Tag, pinIdentifierPtr, out terminalPort);
            JAM.FreeLocaleString(pinIdentifierPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TerminalPort) NXObjectManager.Get(terminalPort);
        }

        /// <summary>
        /// Overload that also passes an Axis as derivationObject. A null axis or multiPort is sent
        /// as Tag 0.
        /// </summary>
        public TerminalPort CreateTerminalPort(Point3d origin, Vector3d alignmentVector, Axis derivationObject, MultiPort multiPort, string pinIdentifier)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            IntPtr pinIdentifierPtr = JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort;
            int error = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis(this.Tag, ref origin, ref alignmentVector, (derivationObject == null) ? 0 : derivationObject.Tag, (multiPort == null) ? 0 : multiPort.Tag, pinIdentifierPtr, out terminalPort);
            JAM.FreeLocaleString(pinIdentifierPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object mapped for the new Tag is not a
            // TerminalPort.
            return (TerminalPort) NXObjectManager.Get(terminalPort);
        }

    }
}
