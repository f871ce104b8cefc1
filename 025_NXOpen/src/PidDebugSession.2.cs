/*
 * Gives managed code one shared object for calling diagnostic print routines in the native library
 * "libpidtest" on diagramming sheets, and for starting and ending a delta observer on the native
 * side. GetPidDebugSession creates the shared instance on first use: it is a server proxy when the
 * session runs remotely, or a local object that is then initialized. Every public operation calls
 * JAM.StartCall, makes one native call and turns a nonzero return code into an NXException. The
 * managed side keeps no observer state, so the order of StartDeltaObserver and the EndAndPrint
 * calls is not checked here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen
{
    public class PidDebugSession : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Shared by every caller; once it is set, the owner passed to later GetPidDebugSession
        /// calls is ignored.
        /// </summary>
        private static PidDebugSession thePidDebugSession=null;

        /// <summary>
        /// Every import uses Cdecl and ANSI marshalling and returns an int code, which the wrappers
        /// treat as success only when it is 0.
        /// </summary>
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_PrintSheetInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintSheetInformation(IntPtr sheet);

        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_PrintPreferenceInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintPreferenceInformation(IntPtr sheet);

        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_PrintTemplateInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintTemplateInformation(IntPtr sheet);

        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_PrintTCINInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintTCINInformation(IntPtr sheet);
        
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_PrintAllSheetTCINInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintAllSheetTCINInformation();
        
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_StartDeltaObserver"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_StartDeltaObserver();
        
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_EndAndPrintDelta"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_EndAndPrintDelta();
        
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_EndAndPrintAllSheetsDelta"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_EndAndPrintAllSheetsDelta();
        
        /// <summary>
        /// With no MarshalAs attribute, this bool is marshalled as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpidtest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PID_DEBUG_SetIsTagPrinted"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_SetIsTagPrinted(bool isTagPrinted);

        protected internal PidDebugSession(Session owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// The instance is only created while the field is null. If the remote lookup or cast
        /// throws, the field stays null, so the next call tries again. If the local initialize
        /// throws, the field already holds the new instance, and later calls return it without a
        /// retry.
        /// </summary>
        public static PidDebugSession GetPidDebugSession(Session owner)
        {
            if (thePidDebugSession == null)
            { 
                try
                {
                    CreatePidDebugSession(owner);
                }
                catch (Exception ex)
                {
                    // Passes the creation failure on to the caller.
                    throw ex;
                }
            }
            return thePidDebugSession;
        }
        
        private static void CreatePidDebugSession(Session owner)
        {
            // On the remote path the object comes from the server and initialize is not called
            // here.
            if(NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                thePidDebugSession = (PidDebugSession)NXRemotingHelper.GetServerObject(typeof(PidDebugSession), owner);
            }
            else
            {
                // The field is assigned before initialize runs, so it is already visible when
                // initialize executes.
                thePidDebugSession = new PidDebugSession(owner);
                thePidDebugSession.initialize();
            }
        }

        /// <summary>
        /// Returns the owning session's tag rather than a tag of this object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base method so the local creation path can call it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void PrintSheetInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            // A null sheet is sent as IntPtr.Zero; otherwise the sheet's tag is turned into a
            // native pointer through JAM.Lookup.
            int errorCode = JA_PID_DEBUG_PrintSheetInformation(sheet == null ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (errorCode != 0)
            {            
                // The native code is turned into an exception, so the method returns normally only
                // when the code is 0.
                throw NXException.Create(errorCode);
            }
        }

        public void PrintPreferenceInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            int errorCode = JA_PID_DEBUG_PrintPreferenceInformation(sheet == null ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void PrintTemplateInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            int errorCode = JA_PID_DEBUG_PrintTemplateInformation(sheet == null ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void PrintTCINInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            int errorCode = JA_PID_DEBUG_PrintTCINInformation(sheet == null ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void PrintAllSheetTCINInformation()
        {
            JAM.StartCall();
            // Takes no sheet argument, so the managed side does not choose which sheets are
            // printed.
            int errorCode = JA_PID_DEBUG_PrintAllSheetTCINInformation();
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void StartDeltaObserver()
        {
            JAM.StartCall();
            // The managed side records nothing here, so calling this twice or without a later end
            // call is left to the native side.
            int errorCode = JA_PID_DEBUG_StartDeltaObserver();
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void EndAndPrintDelta()
        {
            JAM.StartCall();
            // Only this wrapper's call and error check are visible; any observer state lives in
            // the native library.
            int errorCode = JA_PID_DEBUG_EndAndPrintDelta();
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void EndAndPrintAllSheetsDelta()
        {
            JAM.StartCall();
            // Has the same shape as EndAndPrintDelta but calls a different native entry point.
            int errorCode = JA_PID_DEBUG_EndAndPrintAllSheetsDelta();
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

        public void SetIsTagPrinted(bool isTagPrinted)
        {
            JAM.StartCall();
            // The flag goes straight to the native library; this object keeps no copy of it.
            int errorCode = JA_PID_DEBUG_SetIsTagPrinted(isTagPrinted);
            if (errorCode != 0)
            {            
                throw NXException.Create(errorCode);
            }
        }

    }
}
