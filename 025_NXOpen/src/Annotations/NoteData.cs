/*
 * Wraps a native note definition held through the Handle of its TransientObject base. It gives
 * access to the note's text lines and its simple drafting aid preferences, and releases the native
 * block in FreeResource. Each method calls JAM.StartCall, makes one libpmi call, and throws
 * NXException on a nonzero status.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NoteData : TransientObject
    {
        [DllImport("libpmi", EntryPoint="XJA_NOTE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_dispose(IntPtr self);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_get_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_get_text(IntPtr self, out int nLines, out IntPtr lines);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_set_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_set_text(IntPtr self, int nLines, IntPtr[] lines);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_get_simple_drafting_aid_preferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_get_simple_drafting_aid_preferences(IntPtr self, out IntPtr preferences);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_set_simple_drafting_aid_preferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_set_simple_drafting_aid_preferences(IntPtr self, IntPtr preferences);
        
        /// <summary>
        /// Only hands the native pointer to the TransientObject base.
        /// </summary>
        protected internal NoteData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native note data; a nonzero status is thrown as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_NOTE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call returns a line count and a pointer to the text, which
        /// JAM.ToStringArrayFromText converts; for example, nLines of 3 gives three strings.
        /// </summary>
        public string[] GetText()
        {
            JAM.StartCall();
            int nLines = 0;
            IntPtr lines = IntPtr.Zero;
            int errorCode = JA_NOTE_get_text(base.Handle, out nLines, out lines);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
               
            }
            return JAM.ToStringArrayFromText(nLines, lines);
        }

        /// <summary>
        /// lines.Length is sent as the count, so it always matches the array converted by
        /// JAM.ToTextArray.
        /// </summary>
        public void SetText(string[] lines)
        {
            JAM.StartCall();
            IntPtr[] nxLines = JAM.ToTextArray(lines);
            int errorCode = JA_NOTE_set_text(base.Handle, lines.Length, nxLines);
            // The converted array is freed right after the native call and before the status
            // check, so it is released even when an exception follows.
            JAM.FreeTextArray(nxLines);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            JAM.StartCall();
            IntPtr preferences = IntPtr.Zero;
            int errorCode = JA_NOTE_get_simple_drafting_aid_preferences(base.Handle,out preferences);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
                
            }
            // A zero pointer becomes null; otherwise a new wrapper is created on each call.
            return preferences == IntPtr.Zero ? null : new SimpleDraftingAidPreferences(preferences);
        }

        public void SetSimpleDraftingAidPreferences(SimpleDraftingAidPreferences preferences)
        {
            JAM.StartCall();
            // A null preferences object is sent as IntPtr.Zero; otherwise its Handle is passed.
            int errorCode = JA_NOTE_set_simple_drafting_aid_preferences(base.Handle, 
                (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
