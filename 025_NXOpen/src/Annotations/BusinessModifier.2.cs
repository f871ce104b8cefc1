using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// <para> This is the parent class of all businessmodifier classes.</para>
    /// </summary>
    public class BusinessModifier : NXObject
    {
        /// <summary>
        /// Protected Factory to Create a BusinessModifier for internal use only.
        /// </summary>
        protected internal BusinessModifier()
        {
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        internal void initialize()
        {
           // Runs the NXObject initialization so the wrapper is usable once the object manager has
           // bound it to a tag.
           base.initialize();
        }
        

        /// <summary>
        /// <para> Gets or sets the Text of Businessmodifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        ///  <returns>the Text of Businessmodifier</returns> 
        /// <value> is the Text of Businessmodifier</value> 
        /// <param name="value"> is the Text of Businessmodifier</param> 
        public string TextValue
        {
            get
            {
                // Reads call StartCall with no argument, while the setters below pass
                // "geometric_tol"; keep that split when adding members.
                JAM.StartCall();
                IntPtr textValue;
                // The native call fills textValue with a text pointer, and any nonzero status
                // becomes an NXException before the pointer is read.
                int __result = JA_BMOD_get_text_value(Tag, out textValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(textValue);
            }
            set
            {
                // Every setter in this class passes "geometric_tol" to StartCall, unlike the
                // getters.
                JAM.StartCall("geometric_tol");
                IntPtr valueNative = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_BMOD_set_text_value(Tag, valueNative);
                // The native copy is freed before the status check, so the buffer is released even
                // when the set fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(valueNative);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para> Gets or sets the Title of Businessmodifier</para>
        /// <para> Created in NX6.0.0.</para>
        /// </summary>
        ///  <returns>the Title of Businessmodifier </returns> 
        /// <value> is the text of Businessmodifier</value> 
        /// <param name="value"> is the text of Businessmodifier</param> 
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr title;
                int __result = JA_BMOD_get_title(Tag, out title);
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                // Same pattern as TextValue: "geometric_tol" on write, nothing on read.
                JAM.StartCall("geometric_tol");
                IntPtr valueNative = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_BMOD_set_title(Tag, valueNative);
                // Freed before the status check so a failed set does not leak the native text.
                NXOpen.Utilities.JAM.TextFree(valueNative);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }


        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BMOD_get_text_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_get_text_value(Tag businessModifier, out IntPtr textValue);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BMOD_set_text_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_set_text_value(Tag businessModifier, IntPtr textValue);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BMOD_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_get_title(Tag businessModifier, out IntPtr title);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_BMOD_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_set_title(Tag businessModifier, IntPtr title);
    }
}
