/*
 * Reads and sets the output port name stored on an association, and reads the control port that
 * owns it. Each accessor maps this.Tag to a native handle with Lookup and passes that pointer, not
 * the tag. Ports come back as handles that are mapped back to tags and then to managed wrappers.
 */
namespace NXOpen.Motion
{
    using System;


    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Contains association relationship between a ControlPort and the output port of a body
    /// </summary>
    public class OutputPortAssociation : PortAssociation
    {
        protected internal OutputPortAssociation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Gets or sets the name of the output port associated with the ControlPort owning this assoc
/// </summary>
        public string AssociatedPortName
        {
            // The name comes back as a native text pointer, which ToStringFromText turns into a
            // managed string only after the status check passes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr associatedPortName;
                int __temp_funcErr = JA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedPortName);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(associatedPortName);
            }

            // Converts the string to native text. TextFree runs before the status check, so the
            // buffer is freed whether the set succeeded or not.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr ___value = NXOpen.Utilities.JAM.ToText(value);
                int __temp_funcErr = JA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName(NXOpen.Utilities.JAM.Lookup(this.Tag), ___value);

                NXOpen.Utilities.JAM.TextFree(___value);
                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }


            }
        }

/// <summary>
/// Gets the output ControlPort that contains this association
/// </summary>
        public ControlPort Port
        {
            // Converts the returned handle to a tag with Lookup and then to a wrapper. The cast
            // throws InvalidCastException if that wrapper is not a ControlPort.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr port;
                int __temp_funcErr = JA_OUTPUT_PORT_ASSOCIATION_get_port(NXOpen.Utilities.JAM.Lookup(this.Tag), out port);

                if (__temp_funcErr != 0)
                {
                    throw NXException.Create(__temp_funcErr);
                }

                return (NXOpen.Motion.ControlPort)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(port));
            }
        }

        /// <summary>
        /// All three imports take the association as a handle pointer, not a Tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_OUTPUT_PORT_ASSOCIATION_get_port", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_get_port(IntPtr association, out IntPtr port);

        [DllImport ("libumdmja", EntryPoint = "XJA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_set_AssociatedPortName(IntPtr association, IntPtr associatedPortName);

        [DllImport ("libumdmja", EntryPoint = "XJA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OUTPUT_PORT_ASSOCIATION_get_AssociatedPortName(IntPtr association, out IntPtr associatedPortName);
}
}
