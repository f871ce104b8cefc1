/*
 * Adds display-context access to the base UDO event for handlers registered with the display
 * callback type, such as display, selection, fit and attention point handlers. It releases its
 * native object through its own dispose entry point. Each read of DisplayContext wraps the native
 * context pointer in a new UserDefinedObjectDisplayContext.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.UserDefinedObjects
{
    /// <summary>
    /// Represents a UserDefinedObjects display callback event
    /// <para>                                                                                            
    /// To create a instance of this class, use <see cref="NXOpen.UserDefinedObjects.UserDefinedClass.DisplayCallback" />
    /// </para>
    /// </summary>
    public class UserDefinedDisplayEvent : UserDefinedEvent
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Clean up the object resources.</summary>
        protected override void FreeResource()
        {
            // Overrides the base release so the display-event entry point, rather than the generic
            // event one, disposes the native object.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_UDO_DISPLAY_EVENT_dispose(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_DISPLAY_EVENT_dispose", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_DISPLAY_EVENT_dispose(IntPtr udoDisplayEvent);
        /// <summary>
        /// Returns the display context in the display event
        /// </summary>
        public UserDefinedObjectDisplayContext DisplayContext
        {
            get 
            {
                // Every read asks native code for the context again instead of caching it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                UserDefinedObjectDisplayContext result;
                IntPtr context;
                int ret = JA_UDO_DISPLAY_EVENT_get_display_context(Handle, out context);
                if (ret != 0) throw NXException.Create(ret);
                // A zero context pointer becomes null, so handlers must check for null before
                // drawing through the result.
                if (context == System.IntPtr.Zero) result = null;
                else result = new UserDefinedObjectDisplayContext(context);
                return result;
            }
        }
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_UDO_DISPLAY_EVENT_get_display_context", CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_DISPLAY_EVENT_get_display_context(IntPtr udoDisplayEvent, out IntPtr context);
        /// <summary>
        /// Takes the pointer that the display adapter receives from native code and passes it to
        /// UserDefinedEvent.
        /// </summary>
        protected internal UserDefinedDisplayEvent(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
