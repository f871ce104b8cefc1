/*
 * Wraps a native collaboration session manager handle. UpdateSession and AcknowledgeNotifications
 * each pass the handle to one libcollaborationapplication export and turn a nonzero status into an
 * NXException. FreeResource releases the handle through the Dispose export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CollaborationApplication
{
    /// <summary>
    ///  Represents the collaboration session manager.
    /// </summary>
    public class SessionManager : TransientObject
    {
        [DllImport ("libcollaborationapplication", EntryPoint = "XJA_COLLABORATIONAPPLICATION_SESSIONMANAGER_update_session", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_update_session
            (
                IntPtr mgr
            );

        [DllImport ("libcollaborationapplication", EntryPoint = "XJA_COLLABORATIONAPPLICATION_SESSIONMANAGER_acknowledge_notifications", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_acknowledge_notifications
            (
                IntPtr mgr
            );
        
        /// <summary>
        /// This EntryPoint ends in a capitalised Dispose, unlike the lowercase names of the other
        /// two exports; the string must match the export name exactly.
        /// </summary>
        [DllImport ("libcollaborationapplication", EntryPoint = "XJA_COLLABORATIONAPPLICATION_SESSIONMANAGER_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_Dispose
            (
                IntPtr mgr
            );

        /// <summary>
        /// The raw pointer becomes the TransientObject Handle that every method below passes to
        /// native code.
        /// </summary>
        protected internal SessionManager (IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();   
        }

        /// <summary>
        ///  Perform an update of all the collaboration session information.
        /// </summary>
        public void UpdateSession()
        {
            // Both session methods pass the string "assemblies" to JAM.StartCall, while
            // FreeResource passes nothing, so a copy of one of these methods carries that argument
            // with it.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int __jam_exception_id = JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_update_session(this.Handle);
            if (__jam_exception_id != 0) 
            {
                // The method returns nothing, so this exception is the only sign that the update
                // failed.
                throw NXException.Create( __jam_exception_id );
            }        
        }

        /// <summary>
        ///  Acknowledge the pending notifications.
        /// </summary>
        public void AcknowledgeNotifications()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Pending notifications are acknowledged in a single native call; no count or list of
            // them comes back to managed code.
            int __jam_exception_id = JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_acknowledge_notifications(this.Handle);
            if (__jam_exception_id != 0) 
            {
                throw NXException.Create( __jam_exception_id );
            }        
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native manager; UpdateSession and AcknowledgeNotifications pass this
            // same handle, so they rely on it not having been released yet.
            int __jam_exception_id = JA_COLLABORATIONAPPLICATION_SESSIONMANAGER_Dispose(this.Handle);
            if (__jam_exception_id != 0) 
            {
                throw NXException.Create( __jam_exception_id );
            }        
        }
    }
}
