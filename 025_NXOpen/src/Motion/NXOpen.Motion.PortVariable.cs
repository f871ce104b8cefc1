/*
 * Wraps one native port-variable object. The associated port name can be read and written, while
 * the name, the control port and the unit are read-only. Each property calls StartCall, passes the
 * pointer JAM.Lookup gives for this object's Tag to its native getter or setter, and on a nonzero
 * status throws the exception from NXException.Create. Validate performs the IComponentBuilder
 * check and takes the Tag itself instead of a looked-up pointer.
 */
using System;


namespace NXOpen.Motion
{
    public class PortVariable : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native entry points in libumdmja. Each takes the variable as a Lookup pointer and
        /// returns an int status that callers treat as success only at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_get_AssociatedPortName")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_AssociatedPortName(global::System.IntPtr variable, out global::System.IntPtr associatedPortName);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_set_AssociatedPortName")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_set_AssociatedPortName(global::System.IntPtr variable, global::System.IntPtr associatedPortName);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_get_Name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Name(global::System.IntPtr variable, out global::System.IntPtr name);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_get_Port")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Port(global::System.IntPtr variable, out global::System.IntPtr port);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_get_Unit")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_get_Unit(global::System.IntPtr variable, out int unit);
        
        /// <summary>
        /// Validation lives in libpart and takes a Tag plus a one-byte (U1) boolean result, unlike
        /// the pointer-based entry points above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        protected internal PortVariable() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The only writable property in this class. The setter sends the string to native code
        /// with no managed-side check that a port of that name exists.
        /// </summary>
        public string AssociatedPortName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr associatedPortName;
                int ex = JA_PORT_VARIABLE_get_AssociatedPortName(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out associatedPortName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(associatedPortName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The text buffer is freed right after the native call and before the status
                // check, so it is released on failure as well as success.
                global::System.IntPtr value_ = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_PORT_VARIABLE_set_AssociatedPortName(((NXOpen.Utilities.JAM.Lookup(this.Tag))), value_);
                NXOpen.Utilities.JAM.TextFree(value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The native text is converted to a managed string by ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr name;
                int ex = JA_PORT_VARIABLE_get_Name(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }
        
        /// <summary>
        /// Returns a ControlPort wrapper. The native pointer is mapped to a tag by Lookup, then to
        /// a managed object by NXObjectManager.Get, then cast, so an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public ControlPort Port
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr port;
                int ex = JA_PORT_VARIABLE_get_Port(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out port);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ((ControlPort)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(port))));
            }
        }
        
        /// <summary>
        /// Returned as the raw int from native code; no conversion to an enum or a unit object
        /// happens here.
        /// </summary>
        public int Unit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int unit;
                int ex = JA_PORT_VARIABLE_get_Unit(((NXOpen.Utilities.JAM.Lookup(this.Tag))), out unit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return unit;
            }
        }
        /// <summary>
        /// Returns the native validation flag, so false comes back as a normal result and only a
        /// nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
