/*
 * Wraps a native separator item from libnxstyler and exposes only its visibility, as a property
 * that reads or writes the native state on every access. Each access calls
 * Utilities.JAM.StartCall, then the matching entry point with the inherited Handle, and throws
 * from NXException.Create when the status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace NXOpen.UIStyler
{
    public class Separator : StylerItem
    {
        /// <summary>
        /// The getter reads the native boolean as one byte, while the setter passes bool with
        /// default marshalling.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SEPARATOR_get_visibility")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SEPARATOR_get_visibility(IntPtr stylerItem, [MarshalAsAttribute(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SEPARATOR_set_visibility")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SEPARATOR_set_visibility(IntPtr stylerItem, bool type);
        /// <summary>
        /// Only forwards the native pointer to StylerItem.
        /// </summary>
        protected internal Separator(IntPtr ptr)
            : base(ptr)
        {
        }

        internal
        void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// No value is kept here; a get returns whatever the native item reports.
        /// </summary>
        public bool Visibility
        {
            set
            {
                Utilities.JAM.StartCall();
                bool typeNative = value;
                int __retval = JA_SEPARATOR_set_visibility(Handle, typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                bool typeNative;
                int __retval = JA_SEPARATOR_get_visibility(Handle, out typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                bool __result;
                __result = typeNative;
                return __result;
            }
        }
    }
}
