/*
 * Wraps a native correlation input definition as an NXObject whose only operation,
 * InformationWindow, hands the object's native handle to libdurspecialist and throws NXException
 * when the call returns a non-zero code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistCorrelationInputDefinition : NXObject
    {
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow(IntPtr vid);

        protected internal DurSpecialistCorrelationInputDefinition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no input and returns nothing. Like the read-only calls elsewhere, it starts with
        /// StartCall and no argument.
        /// </summary>
        public void InformationWindow()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_InformationWindow(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
