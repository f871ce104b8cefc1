/*
 * Holds a native appended-text object by pointer and exposes its four text slots, before, after,
 * above and below, as string arrays. Each getter receives a line count and a pointer from libpmi
 * and converts them with JAM.ToStringArrayFromText. Each setter converts the managed strings with
 * JAM.ToTextArray, passes them with lines.Length as the count, and then releases them with
 * JAM.FreeTextArray. Unlike the tagged classes, every call goes through Handle, and FreeResource
 * passes that Handle to the native dispose function. Any nonzero status becomes an NXException.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents text appended to an annotation.
    /// </summary>
    public  class AppendedText : NXOpen.TransientObject
    {
        /// <summary>
        /// This disposal entry point is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_dispose(IntPtr self);
        /// <summary>
        /// Each getter import reports the line count and a native pointer to the lines through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_get_before_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_before_text(IntPtr self, out int nLines, out IntPtr lines);
        /// <summary>
        /// Each setter import takes the count plus an array of native string pointers prepared by
        /// JAM.ToTextArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_set_before_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_before_text(IntPtr self, int nLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_get_after_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_after_text(IntPtr self, out int nLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_set_after_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_after_text(IntPtr self, int nLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_get_above_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_above_text(IntPtr self, out int nLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_set_above_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_above_text(IntPtr self, int nLines, IntPtr[] lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_get_below_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_below_text(IntPtr self, out int nLines, out IntPtr lines);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_APP_TEXT_set_below_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_below_text(IntPtr self, int nLines, IntPtr[] lines);

        /// <summary>
        /// The pointer is handed to the TransientObject base, and the methods below reach the
        /// native object through the inherited Handle.
        /// </summary>
        protected internal AppendedText(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// This member hides the base initialize with new and does nothing beyond forwarding to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native object through its Handle. A nonzero status is raised as NXException
        /// from inside the release path itself.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_APP_TEXT_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// lines0 starts as IntPtr.Zero, and the count and pointer are converted only after a zero
        /// status, so a failed read never reaches the conversion.
        /// </summary>
        public string[] GetBeforeText()
        {
            JAM.StartCall();
            int nLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APP_TEXT_get_before_text(Handle, out nLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nLines0, lines0);
        }
        /// <summary>
        /// Replaces the before slot with the given lines. Whatever the slot held before is handed
        /// to the native setter to overwrite in one call.
        /// </summary>
        public void SetBeforeText(string[] lines)
        {
            JAM.StartCall();
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            // If lines is null, reading lines.Length throws NullReferenceException unless the
            // conversion above has already thrown.
            int errorCode = JA_APP_TEXT_set_before_text(Handle, lines.Length, lines0);
            // The buffers are freed before the status is checked, so they are released on the
            // native error path as well as on success.
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetBeforeText, reading the after slot.
        /// </summary>
        public string[] GetAfterText()
        {
            JAM.StartCall();
            int nLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APP_TEXT_get_after_text(Handle, out nLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetBeforeText for the after slot, including the free before the error
        /// check.
        /// </summary>
        public void SetAfterText(string[] lines)
        {
            JAM.StartCall();
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APP_TEXT_set_after_text(Handle, lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetBeforeText, reading the above slot.
        /// </summary>
        public string[] GetAboveText()
        {
            JAM.StartCall();
            int nLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APP_TEXT_get_above_text(Handle, out nLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetBeforeText for the above slot. The count sent is lines.Length, so an
        /// empty array sends zero lines.
        /// </summary>
        public void SetAboveText(string[] lines)
        {
            JAM.StartCall();
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APP_TEXT_set_above_text(Handle, lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same flow as GetBeforeText, reading the below slot.
        /// </summary>
        public string[] GetBelowText()
        {
            JAM.StartCall();
            int nLines0;
            IntPtr lines0 = IntPtr.Zero;
            int errorCode = JA_APP_TEXT_get_below_text(Handle, out nLines0, out lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nLines0, lines0);
        }
        /// <summary>
        /// Same flow as SetBeforeText for the below slot, with the converted buffers released
        /// before any exception is raised.
        /// </summary>
        public void SetBelowText(string[] lines)
        {
            JAM.StartCall();
            IntPtr[] lines0 = JAM.ToTextArray(lines);
            int errorCode = JA_APP_TEXT_set_below_text(Handle, lines.Length, lines0);
            JAM.FreeTextArray(lines0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
