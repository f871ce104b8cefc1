/*
 * Gets and sets a filter's clause and name strings through libassybox. Getters convert the native
 * locale string to a managed string. Setters convert the managed value to a locale string, pass it
 * to the native setter and then free it. Every access calls JAM.StartCall() first and throws an
 * NXException on a nonzero return code.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class NavigatorFilter : TaggedObject
    {
        [DllImport("libassybox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NAVIGATOR_FILTER_get_clause")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAVIGATOR_FILTER_get_clause(Tag filter, out IntPtr clause);
        [DllImport("libassybox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NAVIGATOR_FILTER_set_clause")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAVIGATOR_FILTER_set_clause(Tag filter, IntPtr clause);
        [DllImport("libassybox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NAVIGATOR_FILTER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAVIGATOR_FILTER_get_name(Tag filter, out IntPtr name);
        [DllImport("libassybox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NAVIGATOR_FILTER_set_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAVIGATOR_FILTER_set_name(Tag filter, IntPtr name);

        protected internal NavigatorFilter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read from native code on every get, since nothing is stored in this object.
        /// </summary>
        public string Clause
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr clause;
                int error = JA_NAVIGATOR_FILTER_get_clause(this.Tag, out clause);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(clause);
            }
            // The locale string is freed right after the native call and before the error check,
            // so it is released even when the call reports an error and the setter throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_NAVIGATOR_FILTER_set_clause(this.Tag, localeString);
                NXOpen.Utilities.JAM.FreeLocaleString(localeString);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int error = JA_NAVIGATOR_FILTER_get_name(this.Tag, out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            // Follows the same sequence as the Clause setter: convert, call, free, then check.
            // Keeping FreeLocaleString ahead of the throw keeps the buffer from being left
            // allocated on an error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_NAVIGATOR_FILTER_set_name(this.Tag, localeString);
                NXOpen.Utilities.JAM.FreeLocaleString(localeString);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
