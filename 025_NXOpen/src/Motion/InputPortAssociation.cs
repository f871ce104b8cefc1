/*
 * Reads the associated port name and the selected control port of a port association, and reads
 * and writes the override state of that selection, all through native calls. Each accessor
 * resolves its own tag to a native handle with JAM.Lookup(base.Tag), calls the native getter or
 * setter, and throws NXException when the return code is nonzero. AssociatedPortName and
 * PortSelection are read-only, while PortSelectionOvrCtrl can also be set. No value is held on the
 * managed side, so every read reflects the current native state.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InputPortAssociation : PortAssociation
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName(IntPtr association, out IntPtr associatedPortName);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_PortSelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_PortSelection(IntPtr association, out IntPtr port);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        // Construction of concrete classes is not a supported operation
        protected internal InputPortAssociation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native getter writes a text pointer, and JAM.ToStringFromText converts it into the
        /// returned string; each read makes a fresh native call.
        /// </summary>
        public string AssociatedPortName
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                IntPtr associatedPortName;
                int returnCodeOfJamFunction = JA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName(JAM.Lookup(base.Tag), out associatedPortName);
                if (returnCodeOfJamFunction != 0)
                {
                    throw NXException.Create(returnCodeOfJamFunction);
                }
                return JAM.ToStringFromText(associatedPortName);
            }
        }

        /// <summary>
        /// The native side hands back a pointer rather than a tag, so JAM.Lookup turns it into a
        /// tag. NXObjectManager.Get is then given the full type name so that the object it yields
        /// can be cast to SelectControlPort.
        /// </summary>
        public SelectControlPort PortSelection
        {
            get {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int returnCodeOfJamFunction = JA_INPUT_PORT_ASSOCIATION_get_PortSelection(JAM.Lookup(base.Tag), out ptr);
                if (returnCodeOfJamFunction != 0)
                {
                    throw NXException.Create(returnCodeOfJamFunction);
                }
                return (SelectControlPort) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectControlPort");
            }
        }

        /// <summary>
        /// The getter returns the enum value the native function wrote, and the setter passes value
        /// straight through. When either call returns a nonzero code, the exception is the only
        /// outcome and no value is returned or stored.
        /// </summary>
        public ParamOverrideState PortSelectionOvrCtrl
        {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int returnCodeOfJamFunction = JA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (returnCodeOfJamFunction != 0)
                {
                    throw NXException.Create(returnCodeOfJamFunction);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int returnCodeOfJamFunction = JA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (returnCodeOfJamFunction != 0)
                {
                    throw NXException.Create(returnCodeOfJamFunction);
                }
            }
        }
    }
}
