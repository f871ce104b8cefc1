/*
 * Wraps the native event object handed to User Defined Class callbacks, exposing why the event
 * fired and which user defined object it concerns. Each property calls native code on every read,
 * throws an NXException on a nonzero code, and otherwise returns the native value.
 * UserDefinedDisplayEvent derives from it and replaces its release step.
 */
namespace NXOpen.UserDefinedObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Event passed to User Defined Class callbacks.
    /// </summary>
    public class UserDefinedEvent : TransientObject
    {
        #region PInvoke
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_EVENT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_dispose(IntPtr udoEvent);
        
        /// <summary>
        /// The reason arrives as the int value of the Reason enum.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_EVENT_get_event_reason", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_get_event_reason(IntPtr udoEvent, out Reason eventReason);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_EVENT_get_user_defined_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_EVENT_get_user_defined_object(IntPtr udoEvent, out Tag udo);
        #endregion

        /// <summary>
        /// Values follow the native numbering. The value 6 has no member, so a 6 from native code
        /// would read back as an unnamed Reason value.
        /// </summary>
        public enum Reason
        {
            Display = 0,
            Delete = 1,
            Update = 2,
            Selection = 3,
            Fit = 4,
            AttentionPoint = 5,
            Info = 7,
            Edit = 8,
            Suppress = 9,
            ScreenSizeFit = 10,
        }
        
        protected internal UserDefinedEvent(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposes the native event behind Handle. UserDefinedDisplayEvent overrides this with its
        /// own dispose import.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_UDO_EVENT_dispose(base.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The user defined event reason  
        /// </summary>
        public UserDefinedEvent.Reason EventReason
        {
            get 
            {
                JAM.StartCall();
                Reason eventReason;
                int err = JA_UDO_EVENT_get_event_reason(base.Handle, out eventReason);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Returned without checking that it is a named member.
                return eventReason;
            }
        }
        /// <summary>
        /// The user defined object associated with this event  
        /// </summary>
        public UserDefinedObject UserDefinedObject
        {
            get 
            {
                JAM.StartCall();
                Tag udo;
                int err = JA_UDO_EVENT_get_user_defined_object(base.Handle, out udo);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // NXObjectManager.Get resolves the tag to a managed object, and the result is then
                // cast. The cast throws InvalidCastException if the object is not a
                // UserDefinedObject, and yields null if Get returns null.
                return (UserDefinedObject)NXObjectManager.Get(udo);
            }
        }
    }
}
