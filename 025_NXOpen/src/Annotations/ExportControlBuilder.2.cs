/*
 * Exposes a native export control builder in libpmija: a multi-line string text plus single-string
 * Identifier and Title. Members resolve the builder's Tag with JAM.Lookup, make one extern call,
 * and turn a nonzero return into an NXException; all use StartCall without arguments. Single
 * strings use JAM text made with ToText and freed with TextFree. The string text moves as a count
 * and a pointer to an array of text, in the same way as the enterprise identification company
 * address.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    public class ExportControlBuilder : PmiAttributeBuilder
    {
        protected internal ExportControlBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count and pointer come back together and go as a pair to ToStringArrayFromText, only
        /// after the result check has passed.
        /// </summary>
        public string[] GetStringText()
        {
            Utilities.JAM.StartCall();
            int nStringText;
            IntPtr stringText = IntPtr.Zero;
            int res = JA_EXP_CONTROL_BUILDER_get_string_text(Utilities.JAM.Lookup(base.Tag), out nStringText, out stringText);
            if (res != 0) throw NXException.Create(res);
            return Utilities.JAM.ToStringArrayFromText(nStringText, stringText);
        }

        /// <summary>
        /// Sends stringText.Length as the count alongside the converted array, then frees that
        /// array before checking the result so it is released on failure too.
        /// </summary>
        public void SetStringText(string[] stringText)
        {
            Utilities.JAM.StartCall();
            IntPtr[] tmp_stringText = Utilities.JAM.ToTextArray(stringText);
            int res = JA_EXP_CONTROL_BUILDER_set_string_text(Utilities.JAM.Lookup(base.Tag), stringText.Length, tmp_stringText);
            Utilities.JAM.FreeTextArray(tmp_stringText);
            if (res != 0) throw NXException.Create(res);
        }

        /// <summary>
        /// Identifier is a single text value: the getter converts the native text with
        /// ToStringFromText, and the setter passes a temporary ToText buffer that is freed before
        /// any exception is thrown.
        /// </summary>
        public string Identifier
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr identifier;
                int res = JA_EXP_CONTROL_BUILDER_get_identifier(Utilities.JAM.Lookup(base.Tag), out identifier);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(identifier);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_identifier = Utilities.JAM.ToText(value);
                int res = JA_EXP_CONTROL_BUILDER_set_identifier(Utilities.JAM.Lookup(base.Tag), tmp_identifier);
                Utilities.JAM.TextFree(tmp_identifier);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Title works the same way as Identifier, through its own get and set entry points.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr title;
                int res = JA_EXP_CONTROL_BUILDER_get_title(Utilities.JAM.Lookup(base.Tag), out title);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_title = Utilities.JAM.ToText(value);
                int res = JA_EXP_CONTROL_BUILDER_set_title(Utilities.JAM.Lookup(base.Tag), tmp_title);
                Utilities.JAM.TextFree(tmp_title);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Entry points in libpmija, each named like the extern with an X prefix and called with
        /// cdecl; the array functions take the count as a separate int that must agree with the
        /// array.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_get_string_text(IntPtr self, out int nStringText, out IntPtr stringText);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_set_string_text(IntPtr self, int nStringText, [In] IntPtr[] stringText);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXP_CONTROL_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
