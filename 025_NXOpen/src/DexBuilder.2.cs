/*
 * Adds one boolean setting, ProcessHoldFlag, to the Builder base for data exchange tasks, reading
 * and writing it through the libjadex native library. Unlike the wrappers that pass a tag, each
 * accessor first turns this.Tag into a native pointer with JAM.Lookup and passes that pointer. A
 * nonzero status from either direction becomes an NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Base Class for all Data Exchange Create Tasks.
    /// </summary>
    public  class DexBuilder : Builder
    {
        protected internal DexBuilder()
        {
        }

        /// <summary>
        /// Sets/Gets the value of the process hold flag.
        /// </summary>
        public bool ProcessHoldFlag
        {
            get
            {
                JAM.StartCall();
                try
                {
                    bool doingFileSave;
                    // The flag arrives as a one-byte value, as declared by MarshalAs U1, is
                    // converted by the runtime to bool, and is returned only after a zero status.
                    int __result = JA_DEX_BUILDER_get_ProcessHoldFlag(JAM.Lookup(this.Tag), out doingFileSave);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return doingFileSave;
                }
                finally{ }
            }
            set
            {
                JAM.StartCall();
                try
                {
                    bool doingFileSave = value;
                    // The pointer is looked up again from the tag on every set rather than cached,
                    // so the builder is resolved afresh on each access.
                    int __result = JA_DEX_BUILDER_set_ProcessHoldFlag(JAM.Lookup(this.Tag), doingFileSave);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
                finally{ }
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_BUILDER_get_ProcessHoldFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEX_BUILDER_get_ProcessHoldFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool doingFileSave);
        [DllImport ("libjadex", EntryPoint = "XJA_DEX_BUILDER_set_ProcessHoldFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DEX_BUILDER_set_ProcessHoldFlag(IntPtr builder, bool doingFileSave);
    }
}
