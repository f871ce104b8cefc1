/*
 * Wraps the native event object passed to UDO callbacks, exposing why the event fired and which
 * user-defined object it concerns. Both properties query native code on every read. The object
 * comes back as a Tag, which NXObjectManager maps to its managed wrapper. UserDefinedDisplayEvent
 * derives from this class, and generic handlers receive it directly.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.UserDefinedObjects
{
    /// <summary>
    /// Represents a basic event triggered by a  UDO
    /// </summary>
    public class UserDefinedEvent : TransientObject
    {
        /// <summary>
        /// Forwards to TransientObject's initialize; this class has no further state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Clean up the object resources.</summary>
        protected override void FreeResource()
        {
            // Releases the native event object through the generic event dispose entry point;
            // UserDefinedDisplayEvent overrides this with its own.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_UDO_EVENT_dispose(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_EVENT_dispose", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_dispose(IntPtr udoEvent);
        /// <summary>
        /// User Defined event reason
        /// </summary>
        public enum Reason
        {
            /// <summary>
            /// Values mirror the native reason codes. No member has the value 6, so a native 6
            /// would read back as an unnamed Reason value.
            /// </summary>
            Display = 0, /* UDO display event */
            Delete = 1, /* UDO delete event */
            Update = 2, /* UDO update event */
            Selection = 3, /* UDO selection event */
            Fit = 4, /* UDO fit event */
            AttentionPoint = 5, /* UDO attentionpoint event */
            Info = 7, /* UDO information event */
            Edit = 8, /* UDO edit event */
            Suppress = 9, /* UDO suppress event */
            ScreenSizeFit = 10  /* UDO screen size fit event */
        }
        /// <summary>
        /// Returns the user defined event reason for an  UDO event
        /// </summary>
        public UserDefinedEvent.Reason EventReason
        {
            get 
            {
                // Native code writes the reason as its underlying int through the out parameter,
                // and the value is returned only after the status check.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedEvent.Reason eventReason;
                int ret = JA_UDO_EVENT_get_event_reason(Handle, out eventReason);
                if (ret != 0) throw NXException.Create(ret);
                return eventReason;
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_EVENT_get_event_reason", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_get_event_reason(IntPtr udoEvent, out UserDefinedEvent.Reason eventReason);
        /// <summary>
        /// Returns the user defined object for an event
        /// </summary>
        public UserDefinedObject UserDefinedObject
        {
            get 
            {
                // The object is fetched from native code as a Tag rather than a pointer, so it
                // goes through the object manager instead of a direct constructor call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag udo;
                int ret = JA_UDO_EVENT_get_user_defined_object(Handle, out udo);
                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a UserDefinedObject.
                return (UserDefinedObject)NXOpen.Utilities.NXObjectManager.Get(udo);
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_EVENT_get_user_defined_object", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_get_user_defined_object(IntPtr udoEvent, out Tag udo);
        /// <summary>
        /// Receives the raw pointer that an adapter's Execute got from native code.
        /// </summary>
        protected internal UserDefinedEvent(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
