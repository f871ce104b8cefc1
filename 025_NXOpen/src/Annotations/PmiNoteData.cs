/*
 * Reads a note's semantic PMI data: its text lines and its all-around flag. Both members call
 * StartCall with "geometric_tol" and then SetLicenseContext, and address the native object through
 * the inherited Handle. Each throws an NXException for a nonzero native status before touching any
 * output.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiNoteData : PmiSemanticData
    {
        [DllImport("libpmija", EntryPoint="XJA_PMI_NOTE_DATA_get_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NOTE_DATA_get_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);
        /// <summary>
        /// The flag is marshalled as a single byte (U1) to match the native out parameter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_NOTE_DATA_get_all_around", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NOTE_DATA_get_all_around(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool allAround);
 
        protected internal PmiNoteData(System.IntPtr ptr) : base(ptr)
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Returns the lines through an out parameter instead of a return value. If the native call
        /// fails, the exception is thrown before textLines is assigned.
        /// </summary>
        public void GetText(out string[] textLines)
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __stmp_textLines;
            System.IntPtr __native_textLines = System.IntPtr.Zero;
            int __jaresult = JA_PMI_NOTE_DATA_get_text(Handle, out __stmp_textLines, out __native_textLines);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            // The native count and pointer are converted together, so the count sets the array
            // length; a note with two lines gives a two-element array.
            textLines = Utilities.JAM.ToStringArrayFromText(__stmp_textLines, __native_textLines);
        }
 
        /// <summary>
        /// Has no setter, and each read makes a fresh native call.
        /// </summary>
        public bool AllAround
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allAround;
                int __jaresult = JA_PMI_NOTE_DATA_get_all_around(Handle, out allAround);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                return allAround;
            }
        }
    }
}
