/*
 * Gives access to an output port association's associated port name and to its control port,
 * reading and writing through native entry points in libumdmja. Every call first turns this
 * object's tag into a native pointer with Utilities.JAM.Lookup and passes that pointer rather than
 * the tag.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OutputPortAssociation : PortAssociation
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName(IntPtr association, out IntPtr associatedPortName);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName(IntPtr association, IntPtr associatedPortName);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OUTPUT_PORT_ASSOCIATION_get_port"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_get_port(IntPtr association, out IntPtr port);

        protected internal OutputPortAssociation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Text crosses to native code as pointers. The getter converts the returned pointer with
        /// ToStringFromText, and the setter builds native text with ToText.
        /// </summary>
        public string AssociatedPortName
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr = Utilities.JAM.ToText(value);
                int errorCode = JA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName(Utilities.JAM.Lookup(base.Tag), ptr);
                // The native text is freed before the status check, so it is released even when
                // the set fails.
                Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned pointer is mapped back through Lookup and NXObjectManager.Get
        /// and then cast to ControlPort, and that cast throws InvalidCastException for an object of
        /// another type.
        /// </summary>
        public ControlPort Port
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_OUTPUT_PORT_ASSOCIATION_get_port(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ControlPort) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
