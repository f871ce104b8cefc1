/*
 * Wraps one note in an XY plot. It reads and replaces the note's text lines, reads and moves its
 * position as a Point2d, and deletes it, each through a separate libxyplot function. Every method
 * reaches the native note through JAM.Lookup on this.Tag and converts any nonzero return code into
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents one Note in an XY Plot.</para>
	/// </summary>
    public class NoteModel : BasicModel
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_MODEL_GetTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_MODEL_GetTexts(IntPtr noteModel, out int numLines, out IntPtr lines);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_MODEL_SetTexts", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_MODEL_SetTexts(IntPtr noteModel, int numLines, IntPtr[] content);
        /// <summary>
        /// Point2d crosses by value layout: out for reading and ref for writing, so the struct's
        /// field layout must match the native one.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_MODEL_GetTextPosition", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_MODEL_GetTextPosition(IntPtr noteModel, out Point2d position);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_MODEL_SetTextPosition", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_MODEL_SetTextPosition(IntPtr noteModel, ref Point2d position);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_NOTE_MODEL_Delete", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_NOTE_MODEL_Delete(IntPtr noteModel);

        /// <summary>
        /// The constructor takes no handle; the native note is reached later only through this.Tag.
        /// </summary>
        protected internal NoteModel() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Retrieves the text of this note.</para>
        /// </summary>
        public string[] GetTexts()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTexts = 0;
            IntPtr noteTextsAddr = IntPtr.Zero;
            // The count and text address come back together, and neither is read before the return
            // code check.
            int returnCode = JA_XYPLOT_NOTE_MODEL_GetTexts(JAM.Lookup(this.Tag), out numTexts, out noteTextsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Converted only on success; for example, a two-line note yields a two-element array.
            return JAM.ToStringArrayFromText(numTexts, noteTextsAddr);
        }

        /// <summary>
        /// <para>Sets the text of this note.</para>
        /// </summary>
        public void SetTexts(string[] content)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] contentAddr = JAM.ToTextArray(content);
            // content.Length is sent as the line count, so it always matches the converted pointer
            // array.
            int returnCode = JA_XYPLOT_NOTE_MODEL_SetTexts(JAM.Lookup(this.Tag), content.Length, contentAddr);
            // Released before the return code check, so the converted text is freed even when the
            // native call fails.
            JAM.FreeTextArray(contentAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// <para>Retrieves the note position.</para>
        /// </summary>
        public Point2d GetTextPosition()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point2d position = new Point2d();
            // The new Point2d placeholder is overwritten by the out parameter before it is
            // returned.
            int returnCode = JA_XYPLOT_NOTE_MODEL_GetTextPosition(JAM.Lookup(this.Tag), out position);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return position;
        }

        public void SetTextPosition(Point2d position)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // position is the method's own copy of the struct, so passing it by ref cannot change
            // the caller's variable.
            int returnCode = JA_XYPLOT_NOTE_MODEL_SetTextPosition(JAM.Lookup(this.Tag), ref position);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// <para>Deletes this note.</para>
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No managed state is cleared here; the call only asks the native side to delete the
            // note.
            int returnCode = JA_XYPLOT_NOTE_MODEL_Delete(JAM.Lookup(this.Tag));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
	} // End class NoteModel
} // End namespace 
