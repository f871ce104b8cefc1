/*
 * Wraps a native builder that holds a list of companion result file names, an append method and a
 * disposition, and commits them into CompanionResult objects. A caller sets the files through
 * SetCompanionResultFiles and sets the two enum options through properties, then calls
 * CommitResult; GetCompanionResultFiles reads the list back. Every member looks up the native
 * handle from Tag, calls the native function, and throws NXException for any nonzero status.
 * Setters and CommitResult pass "nx_masterfem" to JAM.StartCall, while the getters here call it
 * with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    public class MultipleCompanionResultBuilder : Builder
    {
        /// <summary>
        /// The commit hands back a count and a pointer to that many object handles, which
        /// CommitResult converts into managed objects.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_commit_result")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_commit_result(IntPtr builder, out int numResults, out IntPtr comResults);

        /// <summary>
        /// File names cross as an array of native string pointers with a separate count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_set_companion_result_files")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_companion_result_files(IntPtr builder, int numFileNames, IntPtr[] filenames);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_get_companion_result_files")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_companion_result_files(IntPtr builder, out int numFileNames, out IntPtr filenames);

        /// <summary>
        /// The enum types are shared with CompanionResultBuilder and are marshalled by value, so
        /// their numeric values reach native code unchanged in both directions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_get_AppendMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_AppendMethod(IntPtr builder, out CompanionResultBuilder.ResultAppendMethod appendMethod);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_set_AppendMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_AppendMethod(IntPtr builder, CompanionResultBuilder.ResultAppendMethod appendMethod);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_get_Disposition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_Disposition(IntPtr builder, out CompanionResultBuilder.CompanionResultDisposition disposition);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_COMPANION_RESULT_BUILDER_set_Disposition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_Disposition(IntPtr builder, CompanionResultBuilder.CompanionResultDisposition disposition);

        protected internal MultipleCompanionResultBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both the count and the pointer from the commit go to JAM.ToObjectArray, which builds the
        /// typed CompanionResult array; a count of zero raises no exception here.
        /// </summary>
        public CompanionResult[] CommitResult()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nNumResults = default(int);
            IntPtr __ptComResults = default(IntPtr);
            int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_commit_result(JAM.Lookup(Tag), out __nNumResults, out __ptComResults);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            return (CompanionResult[])JAM.ToObjectArray(typeof(CompanionResult), __nNumResults, __ptComResults);
        }

        public void SetCompanionResultFiles(string[] filenames)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The managed names become locale-encoded native strings, and because filenames.Length
            // is read before the native call runs, a null array never reaches native code.
            IntPtr[] __arrayfilenames = JAM.ToLocaleStringArray(filenames);
            int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_companion_result_files(JAM.Lookup(Tag), filenames.Length, __arrayfilenames);
            // The converted strings are freed before the status is checked, so they are released
            // whether the native call succeeded or failed.
            JAM.FreeLocaleStringArray(__arrayfilenames);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        public string[] GetCompanionResultFiles()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __nNumFileNames = default(int);
            IntPtr __ptFileNames = default(IntPtr);
            int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_companion_result_files(JAM.Lookup(Tag), out __nNumFileNames, out __ptFileNames);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The native names come back locale-encoded and are turned into managed strings using
            // the count the native call reported.
            return (string[])JAM.ToStringArrayFromLocale(__nNumFileNames, __ptFileNames);
        }

        public CompanionResultBuilder.ResultAppendMethod AppendMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CompanionResultBuilder.ResultAppendMethod nativeReturn = default(CompanionResultBuilder.ResultAppendMethod);
                int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_AppendMethod(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is passed unchanged with no range check in C#, so an undefined enum
                // value reaches native code as is, and only a nonzero status rejects it.
                CompanionResultBuilder.ResultAppendMethod __cappendMethod = value;
                int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_AppendMethod(JAM.Lookup(Tag), __cappendMethod);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        public CompanionResultBuilder.CompanionResultDisposition Disposition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CompanionResultBuilder.CompanionResultDisposition nativeReturn = default(CompanionResultBuilder.CompanionResultDisposition);
                int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_get_Disposition(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // As with AppendMethod, any enum value is forwarded, and rejection is left to the
                // native status code.
                CompanionResultBuilder.CompanionResultDisposition __cdisposition = value;
                int __ex = JA_MULTIPLE_COMPANION_RESULT_BUILDER_set_Disposition(JAM.Lookup(Tag), __cdisposition);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    }
}
