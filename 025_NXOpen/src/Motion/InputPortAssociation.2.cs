/*
 * Reads and sets how a motion port association picks its control port, through native calls keyed
 * by a handle from JAM.Lookup(this.Tag). AssociatedPortName and PortSelection are read-only, Port
 * is a deprecated read-write property, and PortSelectionOvrCtrl reads and writes a
 * ParamOverrideState. Every accessor except Port calls JAM.SetLicenseContext after JAM.StartCall
 * and before the native call. Native error codes become NXException before any result is used.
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
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName(IntPtr association, out IntPtr associatedPortName);
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_port", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_port(IntPtr association, out Tag port);
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_set_port", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_set_port(IntPtr association, Tag port);
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_PortSelection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_PortSelection(IntPtr association, out IntPtr port);
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        protected internal InputPortAssociation()
        {
        }

        /// <summary>
        /// The native call returns a text pointer, which is converted to a string only after the
        /// error check.
        /// </summary>
        public string AssociatedPortName
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_INPUT_PORT_ASSOCIATION_get_AssociatedPortName(JAM.Lookup(this.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Reaches the port through a different native entry point than PortSelection, as a tag
        /// that the setter also accepts, with null sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use InputPortAssociation.PortSelection instead.")]
        public ControlPort Port
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag tag;
                int err = JA_INPUT_PORT_ASSOCIATION_get_port(JAM.Lookup(this.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXObject no = (NXOpen.NXObject)NXObjectManager.Get(tag);
                return (ControlPort) no;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ControlPort port = value;
                int err = JA_INPUT_PORT_ASSOCIATION_set_port(JAM.Lookup(this.Tag), (port == null) ? Tag.Null : port.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only: the native side returns a handle, which is converted with JAM.Lookup and
        /// resolved by NXObjectManager.Get given the explicit type name
        /// "NXOpen.Motion.SelectControlPort", then cast to that type.
        /// </summary>
        public SelectControlPort PortSelection
        {
            get
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pPort;
                int err = JA_INPUT_PORT_ASSOCIATION_get_PortSelection(JAM.Lookup(this.Tag), out pPort);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                TaggedObject no = NXObjectManager.Get(JAM.Lookup(pPort), "NXOpen.Motion.SelectControlPort");
                return (SelectControlPort) no;
            }
        }

        /// <summary>
        /// The enum crosses the native boundary by value in both directions. The native
        /// declarations name their first parameter builder, yet they receive this association's
        /// handle. The getter calls JAM.StartCall without an argument, while the setter passes
        /// "mechanisms".
        /// </summary>
        public ParamOverrideState PortSelectionOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState state;
                int err = JA_INPUT_PORT_ASSOCIATION_get_PortSelectionOvrCtrl(JAM.Lookup(this.Tag), out state);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return state;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int err = JA_INPUT_PORT_ASSOCIATION_set_PortSelectionOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Forwards to the base initialize; because new hides the base method, only calls made
        /// through this type reach this version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
