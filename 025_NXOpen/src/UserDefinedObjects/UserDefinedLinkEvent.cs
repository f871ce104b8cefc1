/*
 * Wraps a native link-event handle so managed code can read the object a link is attached to, the
 * link's status and its type, and can free the handle. Each getter calls JAM.StartCall and
 * JAM.SetLicenseContext, then one native export with base.Handle, and turns any nonzero return
 * code into an exception through NXException.Create. FreeResource passes the same handle to the
 * native dispose export without the license-context call.
 */
namespace NXOpen.UserDefinedObjects
{
    using global::NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UserDefinedLinkEvent : UserDefinedEvent
    {
        /// <summary>
        /// Each import returns an int error code, with zero meaning success, and hands its result
        /// back through an out parameter.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_dispose(IntPtr udoLinkEvent);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_associated_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_associated_object(IntPtr udoLinkEvent, out Tag associatedObject);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_link_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_link_status(IntPtr udoLinkEvent, out int linkStatus);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_link_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_link_type(IntPtr udoLinkEvent, out int linkType);
        /// <summary>
        /// The body is empty: ptr goes to the base class, and every call below reads it back as
        /// base.Handle.
        /// </summary>
        protected internal UserDefinedLinkEvent(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it, so this version runs
        /// only through this type, and it just forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_UDO_LINK_EVENT_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public TaggedObject AssociatedObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag associatedObject;
                int errorCode = JA_UDO_LINK_EVENT_get_associated_object(base.Handle, out associatedObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call gives only a Tag, which NXObjectManager.Get maps to the managed
                // object returned.
                return NXObjectManager.Get(associatedObject);
            }
        }

        public int LinkStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linkStatus;
                int errorCode = JA_UDO_LINK_EVENT_get_link_status(base.Handle, out linkStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw int is returned without conversion or range check.
                return linkStatus;
            }
        }

        public int LinkType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int linkType;
                int errorCode = JA_UDO_LINK_EVENT_get_link_type(base.Handle, out linkType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with LinkStatus, the value is passed through unchanged.
                return linkType;
            }
        }
    }
}
