/*
 * Reads and replaces the note text lines of a note style setting in an XY plot, on top of the text
 * settings inherited from TextStyleSetting. The getter returns the native count and text block as
 * a string array after a zero return code. The setter converts the managed strings to native text,
 * calls the native function with the array's length, and frees the converted text before checking
 * the result.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents settings for a set of note in an XY Plot.</para>
	/// </summary>
    public class NoteStyleSetting : TextStyleSetting
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts(IntPtr pThis, out int numTexts, out IntPtr noteTexts);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts(IntPtr pThis, int numTexts, IntPtr[] noteTexts);

        /// <summary>
        /// Has no handle parameter; both methods reach the native setting through this.Tag.
        /// </summary>
        protected internal NoteStyleSetting() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Retrieves the annotation text.</para>
        /// </summary>
        public string[] GetNoteTexts()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTexts = 0;
            IntPtr noteTextsAddr = IntPtr.Zero;
            // The count and address are read together, and neither is used when the call fails.
            int returnCode = JA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts(JAM.Lookup(this.Tag), out numTexts, out noteTextsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return JAM.ToStringArrayFromText(numTexts, noteTextsAddr);
        }

        /// <summary>
        /// <para>Sets the annotation text.</para>
        /// </summary>
        public void SetNoteTexts(string[] noteTexts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Conversion happens before the native call, and noteTexts.Length supplies the
            // matching count.
            IntPtr[] noteTextsAddr = JAM.ToTextArray(noteTexts);
            int returnCode = JA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts(JAM.Lookup(this.Tag), noteTexts.Length, noteTextsAddr);
            // Freed before the return code test, so release happens on both success and failure.
            JAM.FreeTextArray(noteTextsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
	} // End class NoteStyleSetting
} // End namespace 
