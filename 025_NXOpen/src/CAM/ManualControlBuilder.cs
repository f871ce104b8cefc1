/*
 * Lets scripts read and replace the multi-line operator message and the stop-active flag of a
 * manual-control builder held natively. Outgoing text is turned into native strings by
 * JAM.ToTextArray and freed right after the call. Incoming text arrives as a line count plus a
 * pointer, which JAM.ToStringArrayFromText turns into a string[]. Every member throws NXException
 * on a nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class ManualControlBuilder : OperationBuilder
    {
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage")]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage( Tag paramBuilder, out int numLines, out IntPtr multiLineText );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage")]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage( Tag paramBuilder, int numLines, IntPtr[] multiLineText );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive")]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive ( Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool status );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive")]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive ( Tag paramBuilder, bool status );

        protected internal ManualControlBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        public string[] GetOperatorMessage()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __numLines;
            IntPtr multiLineText;
            // The line count and the text pointer come back together from one call, and the
            // pointer is used only after the status check.
            int __nx_exception__ = JA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage(Tag, out  __numLines, out  multiLineText);

            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);

            // The count and pointer from the same call are converted together into the returned
            // string array.
            return JAM.ToStringArrayFromText(__numLines, multiLineText);
   	   
        }

        public void SetOperatorMessage(string[] multiLineText)
        {
            // The setter passes "cam_base" to StartCall, unlike the getters in this class.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // multiLineText must not be null, because multiLineText.Length is read unconditionally
            // on the next line. The native strings built here are released by the FreeTextArray
            // call that follows.
            IntPtr[] multiLineTextIntPtr = JAM.ToTextArray(multiLineText);
            int __nx_exception__ = JA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage(Tag, multiLineText.Length, multiLineTextIntPtr);
            // The buffers are freed before the status check so that they are released whether the
            // native call succeeded or failed. If this line came after the throw, a failed call
            // would leave them allocated.
            JAM.FreeTextArray(multiLineTextIntPtr);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
       }

        public bool StopActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool status;
                // The U1 marshaling on the import reads the flag as a single byte.
                int __nx_exception__ = JA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive(Tag, out status);

                if (__nx_exception__ != 0)
                     throw NXException.Create(__nx_exception__);

                return status ;
            }
            set
            {
                // Like SetOperatorMessage, this setter passes "cam_base" to StartCall, whereas the
                // getter above does not.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool status = value;
                int __nx_exception__ = JA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive(Tag, status);

                if (__nx_exception__ != 0)
                     throw NXException.Create(__nx_exception__);
            }
        }
    }
}
