/*
 * Exposes three text settings of a native validator object (log file, output file and product
 * name) as .NET properties, each backed by a P/Invoke getter or setter in libjadex. Every accessor
 * follows the same order: call Utilities.JAM.StartCall, resolve the native handle from the
 * inherited Tag, call the native function, then turn a nonzero status into an NXException. Strings
 * cross the boundary as locale-encoded pointers. Setters allocate one and free it after the call,
 * and getters convert the returned pointer back to a .NET string.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Validator : DexBuilder
    {
        /// <summary>
        /// Each native entry point is bound with the Cdecl convention and ANSI marshalling, and
        /// returns an int status that the accessors treat as success only when it is zero.
        /// </summary>
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_get_LogFile", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_get_LogFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_get_OutputFile", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_get_ProductName", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_get_ProductName(IntPtr builder, out IntPtr productName);
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_set_LogFile", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_set_LogFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_set_OutputFile", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libjadex", EntryPoint="XJA_VALIDATOR_set_ProductName", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATOR_set_ProductName(IntPtr builder, IntPtr productName);
        protected internal Validator()
        {
        }

        /// <summary>
        /// Only delegates to the base setup, because the class keeps no managed state: every
        /// property value lives in the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string LogFile
        {
            get
            {
                Utilities.JAM.StartCall();
                // Starts as a zero pointer and is filled by the native call through the out
                // parameter.
                IntPtr localePtr = new IntPtr();
                int num = JA_VALIDATOR_get_LogFile(Utilities.JAM.Lookup(base.Tag), out localePtr);
                if (num != 0)
                {
                    // The returned pointer is never converted on failure, so the caller sees only
                    // the exception built from the status code.
                    throw NXException.Create(num);
                }
                // Reached only after a zero status, so the pointer is assumed to hold a valid
                // locale string.
                return Utilities.JAM.ToStringFromLocale(localePtr);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_VALIDATOR_set_LogFile(Utilities.JAM.Lookup(base.Tag), ptr);
                // The temporary locale string is freed before the status check, so it is released
                // even when the native call fails and the setter throws.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set sequence as LogFile, differing only in the native functions called.
        /// </summary>
        public string OutputFile
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr localePtr = new IntPtr();
                int num = JA_VALIDATOR_get_OutputFile(Utilities.JAM.Lookup(base.Tag), out localePtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(localePtr);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_VALIDATOR_set_OutputFile(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern again: a nonzero status from either native function surfaces as an
        /// NXException, and the value itself is never cached on the managed side.
        /// </summary>
        public string ProductName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr localePtr = new IntPtr();
                int num = JA_VALIDATOR_get_ProductName(Utilities.JAM.Lookup(base.Tag), out localePtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(localePtr);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_VALIDATOR_set_ProductName(Utilities.JAM.Lookup(base.Tag), ptr);
                // As in the other setters, freeing precedes the check, so a failed call does not
                // leave the allocated string behind.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
