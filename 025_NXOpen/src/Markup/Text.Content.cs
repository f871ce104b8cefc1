/*
 * Provides the Content accessor of the partial Text class for a markup text element. The getter
 * turns native text into a string with JAM.ToStringFromText. The setter copies the string to
 * native text with ToText, calls libjamarkup, and then frees the copy.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    [CLSCompliant(false)]
    public partial class Text : Element
    {
        /// <summary>
        /// Protected internal and empty, so outside code cannot construct a Text directly.
        /// </summary>
        protected internal Text ()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_TEXT_get_Content", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_TEXT_get_Content(IntPtr  text, out IntPtr content);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_TEXT_set_Content", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_TEXT_set_Content(IntPtr  text, IntPtr  content);

        /// <summary>
        /// 
        /// This contains the entire content of the text object.
        /// 
        /// </summary>
        public string Content
        {
            // The error check comes before the conversion, so a failed call throws and no string
            // is built.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr contentLocal;
                int error = JA_TEXT_get_Content(NXOpen.Utilities.JAM.Lookup(this.Tag),out contentLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(contentLocal);
            }
            set
            {
                // The setter passes "nx_markup" to StartCall, while the getter passes no argument.
                NXOpen.Utilities.JAM.StartCall("nx_markup");
                IntPtr contentLocal;
                contentLocal = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_TEXT_set_Content(NXOpen.Utilities.JAM.Lookup(this.Tag),contentLocal);
                // TextFree runs before the error check, so the native copy is released even when
                // the set fails.
                NXOpen.Utilities.JAM.TextFree(contentLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
