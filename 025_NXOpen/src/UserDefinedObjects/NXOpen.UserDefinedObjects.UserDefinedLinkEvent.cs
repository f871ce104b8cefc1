/*
 * Exposes a native link event's associated object, link status and link type to managed code, and
 * releases the native event when the wrapper frees its resources. Every member follows the same
 * path: call JAM.StartCall, pass the inherited Handle to an export in libpartmodl, turn a nonzero
 * return code into an NXException, and only then use the out value. The handle given to the
 * constructor is the only state these calls share, so it must still be live whenever a getter or
 * FreeResource runs.
 */
namespace NXOpen.UserDefinedObjects
{
    /// <summary>
    /// Adds no state of its own; all native access goes through the Handle held by
    /// UserDefinedEvent.
    /// </summary>
    public class UserDefinedLinkEvent : global::NXOpen.UserDefinedObjects.UserDefinedEvent
    {
        /// <summary>
        /// Adds no setup beyond the base class, so initialization of this wrapper behaves exactly
        /// as it does for UserDefinedEvent.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Frees the native event through its dispose export; a failed dispose is raised as an
        /// exception rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int error = 0;
            error = JA_UDO_LINK_EVENT_dispose(Handle);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Each import here uses Cdecl and Ansi and returns an int status where 0 means success,
        /// with any result delivered through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_dispose"), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_dispose(global::System.IntPtr udoLinkEvent);
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_associated_object"), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_associated_object(global::System.IntPtr udoLinkEvent, out global::NXOpen.Tag associatedObject);
        /// <summary>
        /// Returns the object that this UserDefinedLinkEvent is associated with.
        /// </summary>
        public global::NXOpen.TaggedObject AssociatedObject
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag value__;
                int error = 0;
                // On a nonzero code the exception is thrown before value__ is converted, so a tag
                // from a failed call is never looked up.
                error = JA_UDO_LINK_EVENT_get_associated_object(Handle, out value__);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The raw Tag is mapped to its managed TaggedObject through the object manager
                // rather than returned as a number.
                return global::NXOpen.Utilities.NXObjectManager.Get(value__);
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_link_status"), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_link_status(global::System.IntPtr udoLinkEvent, out int linkStatus);
        /// <summary>
        /// Returns the link status of the object this UserDefinedLinkEvent is associated with.
        /// </summary>
        public int LinkStatus
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int value__;
                int error = 0;
                // The status comes back as a plain int and is returned with no mapping to named
                // values.
                error = JA_UDO_LINK_EVENT_get_link_status(Handle, out value__);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return value__;
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_UDO_LINK_EVENT_get_link_type"), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_LINK_EVENT_get_link_type(global::System.IntPtr udoLinkEvent, out int linkType);
        /// <summary>
        /// Returns the link type of the object this UserDefinedLinkEvent is associated with.
        /// </summary>
        public int LinkType
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int value__;
                int error = 0;
                // Like LinkStatus, the type is passed through as the raw native integer.
                error = JA_UDO_LINK_EVENT_get_link_type(Handle, out value__);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return value__;
            }
        }
        /// <summary>
        /// Takes an existing native pointer and hands it to the base class, which keeps it as the
        /// Handle used by every call above.
        /// </summary>
        protected internal UserDefinedLinkEvent(global::System.IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
