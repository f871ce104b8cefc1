/*
 * Reads and replaces the lines of a report text item as a string array. It converts between
 * managed strings and native text arrays around one native call in each direction, and a nonzero
 * status is thrown as NXException.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TextItem : BaseItem
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_TEXT_ITEM_GetText")]
        private static extern int JA_REPORT_TEXT_ITEM_GetText(IntPtr pTextItem, out int textLineCount, out IntPtr lineTexts);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_TEXT_ITEM_SetText")]
        private static extern int JA_REPORT_TEXT_ITEM_SetText(IntPtr pTextItem, int textLineCount, IntPtr[] lineTexts);
        protected internal TextItem()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void GetText(out string[] lineTexts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfStrings = 0;
            IntPtr textElems = IntPtr.Zero;
            int num3 = JA_REPORT_TEXT_ITEM_GetText(JAM.Lookup(base.Tag), out numberOfStrings, out textElems);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Conversion uses the count the native call reported, so the result holds exactly
            // numberOfStrings entries taken from textElems.
            lineTexts = JAM.ToStringArrayFromText(numberOfStrings, textElems);
        }

        public void SetText(string[] lineTexts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] strings = JAM.ToTextArray(lineTexts);
            // The line count sent is lineTexts.Length, so the native side receives every element;
            // three lines send 3 and three text pointers.
            int num = JA_REPORT_TEXT_ITEM_SetText(JAM.Lookup(base.Tag), lineTexts.Length, strings);
            // The converted array is freed before the status check, so it is released whether or
            // not the set fails.
            JAM.FreeTextArray(strings);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
