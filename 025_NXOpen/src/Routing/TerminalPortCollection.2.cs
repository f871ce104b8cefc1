/*
 * Gives access to the terminal ports held under a RouteManager and creates new ones.
 * EnumerateMoveNext, the override of the base enumeration step, forwards the owner's tag, the
 * current tag and a state buffer to the native enumerate function. ToArray drains the base
 * enumerator into a TerminalPort array. The three CreateTerminalPort overloads share one sequence:
 * convert the pin identifier to a native string, call the native creator with the owner's tag,
 * free the string, check the status, and map the new port's tag to a TerminalPort. Every native
 * call identifies the collection by its owner's tag, so m_owner must be set before any of them
 * run.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a collection of terminal port
    /// </summary>
    public class TerminalPortCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator advances through the ref tag, and state is a byte buffer handed
        /// back on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_TerminalPortCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TerminalPortCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The three creators share the leading origin and alignment arguments and the trailing
        /// multi-port, pin pointer and out tag. They differ only in the extra object tag before the
        /// multi-port: none, a point or an axis.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag multiPort, System.IntPtr pinIdentifier, out NXOpen.Tag terminalPort);

        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag point, NXOpen.Tag multiPort, System.IntPtr pinIdentifier, out NXOpen.Tag terminalPort);

        [DllImport("libroutja", EntryPoint = "X2JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag derivationObject, NXOpen.Tag multiPort, System.IntPtr pinIdentifier, out NXOpen.Tag terminalPort);


        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes this collection's Tag, which is the owner's tag, so the override depends on
            // m_owner being set.
            return TerminalPortCollectionEnumerate(Tag, ref currentTag, state);
        }

        public TerminalPort[] ToArray()
        {
            // Items are gathered in an untyped ArrayList and converted to a typed array only at
            // the end.
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to TerminalPort. An item of any other type throws
                    // InvalidCastException and ends the walk, and the finally block still disposes
                    // the enumerator.
                    TerminalPort item = (TerminalPort)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposal is tested with as because IEnumerator itself does not implement
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // When the collection has no items this returns an empty TerminalPort array, not null.
            return (TerminalPort[])array.ToArray(typeof(TerminalPort));
        }

        /// <summary>
        /// The owner whose tag stands in for this collection's tag in every native call.
        /// </summary>
        private RouteManager m_owner;




        //----------------------------------------------------------------------
        // Special constructor for allocation of derived class proxies
        // DO NOT USE OR MODIFY THIS CONSTRUCTOR
        //----------------------------------------------------------------------
        internal protected TerminalPortCollection(RouteManager owner)

        {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null. Reading Tag in that state throws
        /// NullReferenceException, and so does enumerating or creating.
        /// </summary>
        internal protected TerminalPortCollection() : base() { }


        /// <summary>
        /// Returns tag of this object
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        //----------------------------------------------------------------------
        // DO NOT USE OR MODIFY THIS INITIALIZE METHOD
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        // This method creates a terminal port by Point3D. 
        //------------------------------------------------------------------------------
        public TerminalPort CreateTerminalPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, MultiPort multiPort, string pinIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            System.IntPtr pinIdentifier_tmp;
            // Allocates a native copy of pinIdentifier, which must be freed once the native call
            // returns.
            pinIdentifier_tmp = NXOpen.Utilities.JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort_tmp;
            // The owner's tag tells the native side where to create the port. A null multiPort is
            // sent as Tag.Null.
            int result = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, (null == multiPort) ? NXOpen.Tag.Null : multiPort.Tag, pinIdentifier_tmp, out terminalPort_tmp);
            // Freed before the status check, so the string is released whether or not creation
            // succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(pinIdentifier_tmp);
            if (result != 0) throw NXException.Create(result);
            // Maps the new port's tag to its managed proxy and casts it to TerminalPort.
            return (TerminalPort)NXOpen.Utilities.NXObjectManager.Get(terminalPort_tmp);
        }

        //------------------------------------------------------------------------------
        // This method creates a terminal port by Point. 
        //------------------------------------------------------------------------------
        public  TerminalPort CreateTerminalPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Point point, MultiPort multiPort, string pinIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            System.IntPtr pinIdentifier_tmp;
            pinIdentifier_tmp = NXOpen.Utilities.JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort_tmp;
            // Same as the Point3d overload, except that the point's tag, or Tag.Null for a null
            // point, is passed before the multi-port.
            int result = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_by_point(Tag, ref origin, ref alignmentVector, (null == point) ? NXOpen.Tag.Null : point.Tag, (null == multiPort) ? NXOpen.Tag.Null : multiPort.Tag, pinIdentifier_tmp, out terminalPort_tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(pinIdentifier_tmp);
            if (result != 0) throw NXException.Create(result);
            return (TerminalPort)NXOpen.Utilities.NXObjectManager.Get(terminalPort_tmp);
        }

        //------------------------------------------------------------------------------
        // This method creates a terminal port by Axis. 
        //------------------------------------------------------------------------------
        public  TerminalPort CreateTerminalPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, Axis derivationObject, MultiPort multiPort, string pinIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            System.IntPtr pinIdentifier_tmp;
            pinIdentifier_tmp = NXOpen.Utilities.JAM.ToLocaleString(pinIdentifier);
            Tag terminalPort_tmp;
            // Here an Axis tag fills the extra position. Otherwise the allocate, call, free, check
            // and map sequence matches the other two overloads.
            int result = JA_ROUTE_TERMINAL_PORTC_create_terminal_port_no_rotation_on_axis(Tag, ref origin, ref alignmentVector, (null == derivationObject) ? NXOpen.Tag.Null : derivationObject.Tag, (null == multiPort) ? NXOpen.Tag.Null : multiPort.Tag, pinIdentifier_tmp, out terminalPort_tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(pinIdentifier_tmp);
            if (result != 0) throw NXException.Create(result);
            return (TerminalPort)NXOpen.Utilities.NXObjectManager.Get(terminalPort_tmp);
        }
    }
}
