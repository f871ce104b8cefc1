/*
 * Wraps a native terminal port builder, so that a script can choose the port to edit, switch
 * whether it is modeled, and reach the sub-objects that hold the individual cutback and extension.
 * Unlike TerminalPort, every call here runs under the "routing_harness" context. It passes the
 * builder to the entry points as a pointer from JAM.Lookup(base.Tag) instead of the raw Tag.
 * Pointers returned for sub-objects also go through JAM.Lookup before NXObjectManager.Get turns
 * them into managed objects. Any nonzero return code from an entry point is thrown as an
 * NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no managed fields; each property reads or writes native builder state through its own
    /// entry point.
    /// </summary>
    public class TerminalPortBuilder : Builder
    {

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_get_IndividualCutBack"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_IndividualCutBack(IntPtr builder, out IntPtr individualCutBack);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion(IntPtr builder, out IntPtr individualExtenstion);

        /// <summary>
        /// The out flag is marshalled as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_get_Modeled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_Modeled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modeled);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_set_Modeled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_set_Modeled(IntPtr builder, bool modeled);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_get_TerminalPort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_get_TerminalPort(IntPtr builder, out Tag port);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TERMINAL_PORT_BUILDER_set_TerminalPort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TERMINAL_PORT_BUILDER_set_TerminalPort(IntPtr builder, Tag port);

        protected internal TerminalPortBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the OnPathDimensionBuilder is obtained from the builder and not supplied by
        /// the caller.
        /// </summary>
        public OnPathDimensionBuilder IndividualCutBack
        {
            get 
            {
                JAM.StartCall("routing_harness"); 
                JAM.SetLicenseContext(); 
                IntPtr individualCutBack; 
                int error = JA_TERMINAL_PORT_BUILDER_get_IndividualCutBack(JAM.Lookup(base.Tag), out individualCutBack); 
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                // Two-step mapping: the returned pointer is turned back into a Tag-like handle by
                // JAM.Lookup, then mapped and cast. The cast throws InvalidCastException if the
                // object is of another type.
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(individualCutBack)); 

            }
        }

        /// <summary>
        /// Read-only Expression taken from the builder, mapped through the same JAM.Lookup and
        /// NXObjectManager.Get steps as IndividualCutBack.
        /// </summary>
        public Expression IndividualExtenstion
        {
            get 
            {
                JAM.StartCall("routing_harness"); 
                JAM.SetLicenseContext(); 
                IntPtr individualExtenstion; 
                int error = JA_TERMINAL_PORT_BUILDER_get_IndividualExtenstion(JAM.Lookup(base.Tag), out individualExtenstion); 
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (Expression) NXObjectManager.Get(JAM.Lookup(individualExtenstion)); 

            }
        }

        /// <summary>
        /// Flag kept on the native builder. The getter and setter each make one native call and add
        /// no logic of their own.
        /// </summary>
        public bool Modeled
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool modeled;
                int error = JA_TERMINAL_PORT_BUILDER_get_Modeled(JAM.Lookup(base.Tag), out modeled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeled;
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_TERMINAL_PORT_BUILDER_set_Modeled(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Typed as NXObject rather than TerminalPort, so callers must cast the result themselves.
        /// </summary>
        public NXObject TerminalPort
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag port;
                int error = JA_TERMINAL_PORT_BUILDER_get_TerminalPort(JAM.Lookup(base.Tag), out port);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXObject) NXObjectManager.Get(port);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXObject terminalPort = value;
                // A null port is sent as Tag 0. Unlike the builder itself, the port is passed as a
                // plain Tag without JAM.Lookup.
                int error = JA_TERMINAL_PORT_BUILDER_set_TerminalPort(JAM.Lookup(base.Tag), (terminalPort == null) ? 0 : terminalPort.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
