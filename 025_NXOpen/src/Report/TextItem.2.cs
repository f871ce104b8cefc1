/*
 * Reads and replaces the text of a text item as an array of lines. It converts between .NET
 * strings and native text arrays with JAM helpers around two libnxreportfw calls, and checks the
 * status of each call the same way as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Represents a text item of automation API extension
    /// </summary>
    public class TextItem : BaseItem
    {
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_TEXT_ITEM_GetText", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_TEXT_ITEM_GetText(IntPtr pTextItem, out int textLineCount, out IntPtr lineTexts);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_TEXT_ITEM_SetText", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_TEXT_ITEM_SetText(IntPtr pTextItem, int textLineCount, IntPtr[] lineTexts);

        protected internal TextItem () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the text of the item
        /// </summary>
        /// <param name = "lineTexts">String</param>
        public void GetText(out string[] lineTexts)
        {
            JAM.StartCall();
            int textLineCount;
            IntPtr lineTextsPtr = IntPtr.Zero;
            // The line count and the array pointer come back together. On a nonzero status the
            // method throws before either is used.
            int error = JA_REPORT_TEXT_ITEM_GetText(JAM.Lookup(Tag), out textLineCount, out lineTextsPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count tells ToStringArrayFromText how many native strings to read from the
            // returned pointer, so the result holds one string per reported line.
            lineTexts = JAM.ToStringArrayFromText(textLineCount, lineTextsPtr);
        }

        /// <summary>
        /// Sets the text of the item
        /// </summary>
        /// <param name = "lineTexts">String</param>
        public void SetText(string[] lineTexts)
        {
            JAM.StartCall();
            // Each managed string becomes a native text pointer, and lineTexts.Length is sent as
            // the line count, so the native side gets one entry per element.
            IntPtr[] lineTextsPtr = JAM.ToTextArray(lineTexts);
            int error = JA_REPORT_TEXT_ITEM_SetText(JAM.Lookup(Tag), lineTexts.Length, lineTextsPtr);
            // The converted array is freed right after the call and before the status check, so it
            // is released whether the call succeeded or failed.
            JAM.FreeTextArray(lineTextsPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
