/*
 * Reads and writes four groups of text lines (above, after, before and below) on a native
 * appended-text object addressed by the inherited Handle. Each getter receives a line count and a
 * pointer from the native library and turns them into a string array with ToStringArrayFromText.
 * Each setter builds a pointer array with ToTextArray, passes it with lines.Length as the count,
 * and then releases it with FreeTextArray. Every call starts with StartCall and, except in
 * FreeResource, SetLicenseContext; any nonzero status becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike AnnotationPlacement, this object is addressed by the pointer it was built with rather
    /// than by a lookup of its Tag.
    /// </summary>
    public class AppendedText : TransientObject
    {
        /// <summary>
        /// The pointer goes to the TransientObject base and comes back as Handle in every native
        /// call below.
        /// </summary>
        protected internal AppendedText(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_dispose(IntPtr self);
        /// <summary>
        /// Getters return the number of lines and a pointer to the text through out parameters. The
        /// count is handed to the converter together with that pointer.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_get_above_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_above_text(IntPtr self, out int nLines, out IntPtr lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_get_after_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_after_text(IntPtr self, out int nLines, out IntPtr lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_get_before_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_before_text(IntPtr self, out int nLines, out IntPtr lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_get_below_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_get_below_text(IntPtr self, out int nLines, out IntPtr lines);
        /// <summary>
        /// Setters receive the line count and the pointer array built by ToTextArray.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_set_above_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_above_text(IntPtr self, int nLines, IntPtr[] lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_set_after_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_after_text(IntPtr self, int nLines, IntPtr[] lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_set_before_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_before_text(IntPtr self, int nLines, IntPtr[] lines);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APP_TEXT_set_below_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APP_TEXT_set_below_text(IntPtr self, int nLines, IntPtr[] lines);
        /// <summary>
        /// Releases the native object through the dispose entry point. It sets no license context,
        /// and a nonzero status is thrown as an NXException from here.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_APP_TEXT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// If the native call reports 3 lines, for example, ToStringArrayFromText(3, ptr) builds
        /// the returned array from that pointer. On a nonzero status the method throws before the
        /// pointer is read.
        /// </summary>
        public string[] GetAboveText()
        {
            int num2;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_APP_TEXT_get_above_text(base.Handle, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringArrayFromText(num2, ptr);
        }

        /// <summary>
        /// Same sequence as GetAboveText, reading the after group.
        /// </summary>
        public string[] GetAfterText()
        {
            int num2;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_APP_TEXT_get_after_text(base.Handle, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringArrayFromText(num2, ptr);
        }

        /// <summary>
        /// Same sequence as GetAboveText, reading the before group.
        /// </summary>
        public string[] GetBeforeText()
        {
            int num2;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_APP_TEXT_get_before_text(base.Handle, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringArrayFromText(num2, ptr);
        }

        /// <summary>
        /// Same sequence as GetAboveText, reading the below group.
        /// </summary>
        public string[] GetBelowText()
        {
            int num2;
            IntPtr ptr;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_APP_TEXT_get_below_text(base.Handle, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringArrayFromText(num2, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// For example, {"Note", "Rev"} is converted by ToTextArray and sent with a count of 2. The
        /// count comes from lines.Length, so it matches the string array that was converted.
        /// </summary>
        public void SetAboveText(string[] lines)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = Utilities.JAM.ToTextArray(lines);
            int num = JA_APP_TEXT_set_above_text(base.Handle, lines.Length, ptrArray);
            // The pointer array is freed right after the native call and before the status check,
            // so it is released whether the call succeeded or returned an error status.
            Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence as SetAboveText for the after group, including freeing the pointer array
        /// before the status check.
        /// </summary>
        public void SetAfterText(string[] lines)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = Utilities.JAM.ToTextArray(lines);
            int num = JA_APP_TEXT_set_after_text(base.Handle, lines.Length, ptrArray);
            Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence as SetAboveText for the before group.
        /// </summary>
        public void SetBeforeText(string[] lines)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = Utilities.JAM.ToTextArray(lines);
            int num = JA_APP_TEXT_set_before_text(base.Handle, lines.Length, ptrArray);
            Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence as SetAboveText for the below group.
        /// </summary>
        public void SetBelowText(string[] lines)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = Utilities.JAM.ToTextArray(lines);
            int num = JA_APP_TEXT_set_below_text(base.Handle, lines.Length, ptrArray);
            Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
