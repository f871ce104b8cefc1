/*
 * Wraps a native correlation input definition object whose only action asks libdurspecialist to
 * show the object's details in an information window. The one method follows the usual call path:
 * it starts the call, sets the license context, looks up the native handle from the Tag and turns
 * a non-zero return into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistCorrelationInputDefinition : NXObject
    {
        protected internal DurSpecialistCorrelationInputDefinition()
        {
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow(IntPtr vid);

        internal void initialize()
        {
            base.initialize();
        }

        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
