/*
 * Exposes a set of native piping-diagram debug entry points through one shared instance per
 * process. GetPidDebugSession builds that instance on first request and returns the same one
 * afterwards. When the session runs remotely, the instance is a server object; otherwise it is
 * created and initialized locally. Every public method follows the same pattern: JAM.StartCall,
 * JAM.SetLicenseContext, the native call, and then an NXException built from any nonzero status.
 * Scripts call StartDeltaObserver before EndAndPrintDelta or EndAndPrintAllSheetsDelta, so that
 * there are tracked changes to print.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PidDebugSession : NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor and read only by Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared cache for every caller and every owner. It stays null until the first successful
        /// GetPidDebugSession.
        /// </summary>
        private static PidDebugSession thePidDebugSession;

        /// <summary>
        /// Every native entry point returns an int status, where zero means success and any other
        /// value becomes an NXException.
        /// </summary>
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_EndAndPrintAllSheetsDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_EndAndPrintAllSheetsDelta();
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_EndAndPrintDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_EndAndPrintDelta();
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_PrintAllSheetTCINInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintAllSheetTCINInformation();
        /// <summary>
        /// Sheet-taking entry points receive IntPtr.Zero when the managed sheet is null.
        /// </summary>
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_PrintPreferenceInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintPreferenceInformation(IntPtr sheet);
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_PrintSheetInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintSheetInformation(IntPtr sheet);
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_PrintTCINInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintTCINInformation(IntPtr sheet);
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_PrintTemplateInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_PrintTemplateInformation(IntPtr sheet);
        /// <summary>
        /// A bool parameter without MarshalAs is passed as a four-byte Win32 BOOL under default
        /// P/Invoke marshaling.
        /// </summary>
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_SetIsTagPrinted", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_SetIsTagPrinted(bool isTagPrinted);
        [DllImport("libpidtest", EntryPoint="XJA_PID_DEBUG_StartDeltaObserver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PID_DEBUG_StartDeltaObserver();
        /// <summary>
        /// The constructor does not call initialize; CreatePidDebugSession does that after
        /// construction on the local path.
        /// </summary>
        protected internal PidDebugSession(Session owner)
        {
            this.m_owner = owner;
        }

        private static void CreatePidDebugSession(Session owner)
        {
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                // The remote path stores the server object as returned and never calls initialize.
                thePidDebugSession = (PidDebugSession) NXRemotingHelper.GetServerObject(typeof(PidDebugSession), owner);
            }
            else
            {
                thePidDebugSession = new PidDebugSession(owner);
                // The instance is already stored in the static field before initialize runs, so a
                // failure here still leaves it cached.
                thePidDebugSession.initialize();
            }
        }

        /// <summary>
        /// Differs from EndAndPrintDelta only in which native entry point it calls.
        /// </summary>
        public void EndAndPrintAllSheetsDelta()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_EndAndPrintAllSheetsDelta();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EndAndPrintDelta()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_EndAndPrintDelta();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The owner matters only on the first call. For example, calling with session A and then
        /// with session B returns the instance bound to A, and its Tag still reports A's tag.
        /// </summary>
        public static PidDebugSession GetPidDebugSession(Session owner)
        {
            if (thePidDebugSession == null)
            {
                try
                {
                    CreatePidDebugSession(owner);
                }
                catch (Exception exception)
                {
                    // Rethrows whatever creation threw. If GetServerObject failed, the field is
                    // still null and the next call tries again.
                    throw exception;
                }
            }
            return thePidDebugSession;
        }

        /// <summary>
        /// Only forwards to the base initialize; the local creation path calls it once.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no sheet argument, unlike PrintTCINInformation.
        /// </summary>
        public void PrintAllSheetTCINInformation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_PrintAllSheetTCINInformation();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PrintPreferenceInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null sheet is passed as IntPtr.Zero; otherwise the sheet's Tag goes through
            // JAM.Lookup, and the result is passed. The other sheet methods use the same
            // conversion.
            int num = JA_PID_DEBUG_PrintPreferenceInformation((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PrintSheetInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_PrintSheetInformation((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PrintTCINInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_PrintTCINInformation((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PrintTemplateInformation(NXOpen.Diagramming.Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PID_DEBUG_PrintTemplateInformation((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetIsTagPrinted(bool isTagPrinted)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The flag goes straight to the native side; nothing is stored in this object.
            int num = JA_PID_DEBUG_SetIsTagPrinted(isTagPrinted);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StartDeltaObserver()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Pairs with the EndAndPrint methods, which print what changed after this call.
            int num = JA_PID_DEBUG_StartDeltaObserver();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports the owning session's tag, not a tag of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
