/*
 * Wraps the native event passed to display-type callbacks and adds access to its display context
 * on top of the UserDefinedEvent members. The display adapter in UserDefinedClass builds one from
 * the raw pointer on each display, selection, attention point, fit and screen size fit callback.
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
    /// Event passed to display callbacks.
    /// </summary>
    public class UserDefinedDisplayEvent : UserDefinedEvent
    {
        #region PInvoke
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_EVENT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_DISPLAY_EVENT_dispose(IntPtr udoDisplayEvent);
        
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_DISPLAY_EVENT_get_display_context", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_DISPLAY_EVENT_get_display_context(IntPtr udoDisplayEvent, out IntPtr context);
        #endregion
        
        protected internal UserDefinedDisplayEvent(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the object through the display-event dispose import. This override replaces the
        /// one in UserDefinedEvent, so that import is not called for this type.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_UDO_DISPLAY_EVENT_dispose(base.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The user defined object display context  
        /// </summary>
        public UserDefinedObjectDisplayContext DisplayContext
        {
            get 
            {
                JAM.StartCall();
                IntPtr context;
                int err = JA_UDO_DISPLAY_EVENT_get_display_context(base.Handle, out context);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // A new context wrapper is built on every read, so two reads give two distinct
                // objects over the pointers that native code returned.
                return new UserDefinedObjectDisplayContext(context);
            }
        }
    }
}
