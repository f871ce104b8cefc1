/*
 * Exposes the title and text value of a native business modifier object as string properties, and
 * every access names the object by its Tag. Each getter and setter runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native routine, then a check of its integer
 * return code, where any nonzero code becomes a thrown NXException. Setters convert the .NET
 * string to native text and release it right after the call.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BusinessModifier : NXObject
    {
        /// <summary>
        /// Each routine returns zero on success and an error code otherwise. Text comes back
        /// through an out pointer, which JAM.ToStringFromText turns into a managed string.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_get_text_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_get_text_value(Tag businessModifier, out IntPtr textValue);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_get_title(Tag businessModifier, out IntPtr title);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_set_text_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_set_text_value(Tag businessModifier, IntPtr textValue);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BMOD_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BMOD_set_title(Tag businessModifier, IntPtr title);
        protected internal BusinessModifier()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string TextValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_BMOD_get_text_value(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // Setters pass "geometric_tol" to JAM.StartCall, while getters call it with no
                // argument.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr aString = JAM.ToText(value);
                int num = JA_BMOD_set_text_value(base.Tag, aString);
                // The native text is freed before the return code is checked, so it is released on
                // failure as well, before the exception is thrown.
                JAM.TextFree(aString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_BMOD_get_title(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr aString = JAM.ToText(value);
                int num = JA_BMOD_set_title(base.Tag, aString);
                JAM.TextFree(aString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
