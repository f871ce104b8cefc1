/*
 * Wraps a native terminal port builder: it reads the builder's individual cutback and extension
 * sub-objects, and reads or writes its modeled flag and target port, all through libroutja. Unlike
 * TerminalPort, these externs take the builder as a raw handle. Each member therefore converts the
 * inherited Tag to a pointer with JAM.Lookup, calls the native function after
 * JAM.StartCall("routing_harness"), and throws from NXException.Create on a nonzero status.
 * Pointer results are looked up back to a tag before NXObjectManager.Get maps them, while tag
 * results go straight to NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the builder of the create Terminal Port feature
    /// </summary>
    public class TerminalPortBuilder : Builder
    {
        /// <summary>
        /// The two sub-object getters return native pointers rather than tags. The properties turn
        /// these back into tags with JAM.Lookup before mapping them.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_get_IndividualCutBack", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_IndividualCutBack(System.IntPtr builder, out System.IntPtr individualCutBack);

        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion(System.IntPtr builder, out System.IntPtr individualExtenstion);


        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_get_Modeled", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_Modeled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modeled);

        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_set_Modeled", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_set_Modeled(System.IntPtr builder, bool modeled);

        /// <summary>
        /// The port getter and setter exchange a plain tag, so only the builder argument needs a
        /// pointer lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_get_TerminalPort", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_TerminalPort(System.IntPtr builder, out NXOpen.Tag port);

        [DllImport("libroutja", EntryPoint = "XJA_TERMINAL_PORT_BUILDER_set_TerminalPort", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_set_TerminalPort(System.IntPtr builder, NXOpen.Tag port);




        //----------------------------------------------------------------------
        // Special constructor for allocation of derived class proxies
        // DO NOT USE OR MODIFY THIS CONSTRUCTOR
        //----------------------------------------------------------------------
        internal protected TerminalPortBuilder() { }

        //----------------------------------------------------------------------
        // DO NOT USE OR MODIFY THIS INITIALIZE METHOD
        //----------------------------------------------------------------------
        internal new void initialize()
        {
            // Runs only the Builder base initialization.
            base.initialize();
        }

        /// <summary>
        /// The Cutback length individually representing its start and end
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder IndividualCutBack
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr individualCutBack_tmp;
                // JAM.Lookup(Tag) yields the native builder handle that this extern expects in
                // place of a tag.
                int result = JA_TERMINAL_PORT_BUILDER_get_IndividualCutBack(NXOpen.Utilities.JAM.Lookup(Tag), out individualCutBack_tmp);
                if (result != 0) throw NXException.Create(result);
                // The returned pointer goes through JAM.Lookup to recover a tag, and
                // NXObjectManager.Get then gives the managed proxy. The cast to
                // OnPathDimensionBuilder throws if the mapped object is of another type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(individualCutBack_tmp));
            }
        }
        /// <summary>
        /// The represents individual forward extension of a Terminal Port
        /// </summary>
        public NXOpen.Expression IndividualExtenstion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                System.IntPtr individualExtenstion_tmp;
                int result = JA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion(NXOpen.Utilities.JAM.Lookup(Tag), out individualExtenstion_tmp);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(individualExtenstion_tmp));
            }
        }

        /// <summary>
        /// Read and written through separate native get and set calls. Nothing is cached, so a read
        /// after a write shows whatever the native builder now holds.
        /// </summary>
        public bool Modeled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool modeled_tmp;
                int result = JA_TERMINAL_PORT_BUILDER_get_Modeled(NXOpen.Utilities.JAM.Lookup(Tag), out modeled_tmp);
                if (result != 0) throw NXException.Create(result);
                return modeled_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool modeled_tmp;
                modeled_tmp = value;
                int result = JA_TERMINAL_PORT_BUILDER_set_Modeled(NXOpen.Utilities.JAM.Lookup(Tag), modeled_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }

        public NXOpen.NXObject TerminalPort
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag port_tmp;
                int result = JA_TERMINAL_PORT_BUILDER_get_TerminalPort(NXOpen.Utilities.JAM.Lookup(Tag), out port_tmp);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(port_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag port_tmp;
                // A null port is passed as Tag.Null. Because the getter casts only to NXObject,
                // any NXObject-derived proxy it gets back passes the cast.
                port_tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_TERMINAL_PORT_BUILDER_set_TerminalPort(NXOpen.Utilities.JAM.Lookup(Tag), port_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
