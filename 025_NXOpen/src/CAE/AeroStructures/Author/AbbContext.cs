/*
 * Exposes one native authoring-context object through Platform Invoke calls into libaerostruct:
 * three getters and three setters for its call type, failure-mode text and load-case index list.
 * Every public method follows the same order. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, resolves the inherited Tag with JAM.Lookup, calls the native entry point,
 * and turns any nonzero return code into an NXException. Text and arrays cross the boundary as
 * pointers that JAM helpers convert.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no fields of its own, so each getter asks the native side afresh instead of returning
    /// a cached value.
    /// </summary>
    public class AbbContext : NXObject
    {

        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it.
        /// </summary>
        protected internal AbbContext()
        {
        }

        /// <summary>
        /// The enum travels as its underlying int, and the native side writes it directly into the
        /// out parameter.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type(IntPtr context, out CallType callType);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode(IntPtr context, out IntPtr fm);

        /// <summary>
        /// The native side returns the index list as a separate count plus a pointer to the first
        /// element.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes(IntPtr context, out int nblc, out IntPtr indexes);

        /// <summary>
        /// Adds nothing of its own and only forwards to the base class setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type(IntPtr context, CallType callType);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode(IntPtr context, IntPtr fm);

        /// <summary>
        /// The int array is marshalled as a pointer to its first element for the length of the
        /// call, and nblc tells the native side how many to read.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes(IntPtr context, int nblc, int[] indexes);

        public AbbContext.CallType GetCallType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CallType callType;
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type(JAM.Lookup(base.Tag), out callType);
            // Zero is the only success code; any other value becomes an exception, so callers
            // never see a partly read result.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return callType;
        }

        public string GetFailureMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fm;
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode(JAM.Lookup(base.Tag), out fm);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is converted only after the check, so it is never read when the call
            // failed.
            return JAM.ToStringFromText(fm);
        }

        public int[] GetLoadCaseIndexes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nblc;
            IntPtr indexes = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes(JAM.Lookup(base.Tag), out nblc, out indexes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds a managed array of nblc elements from the pointer; for example, nblc 3 yields
            // a three-element array.
            return JAM.ToIntArray(nblc, indexes);
        }

        public void SetCallType(AbbContext.CallType callType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type(JAM.Lookup(base.Tag), callType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetFailureMode(string fm)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(fm);
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode(JAM.Lookup(base.Tag), text);
            // The text is freed before the error check so it is released on both paths; checking
            // first would skip TextFree whenever the call failed.
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLoadCaseIndexes(int[] indexes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws on Length before any native call, while an empty array sends a
            // count of 0.
            int errorCode = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes(JAM.Lookup(base.Tag), indexes.Length, indexes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Declaration order fixes the values Abb = 0 and Method = 1, and those integers are what
        /// the native calls exchange, so reordering the members changes what is sent.
        /// </summary>
        public enum CallType
        {
            Abb,
            Method
        }
    }
}
