/*
 * NXOpen.BlockStyler.Enumeration: the enumeration block (a choice among string members).
 * Each member calls the block styler library like the other blocks and throws NXException on a
 * non-zero status; only the members the dialogs of this code base use are here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>A block that offers a choice among string members.</summary>
    public class Enumeration : NXOpen.BlockStyler.UIBlock
    {
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ENUMERATION_set_enum_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_ENUMERATION_set_enum_members(IntPtr enumeration, int count, IntPtr[] members);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ENUMERATION_get_value_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_ENUMERATION_get_value_as_string(IntPtr enumeration, out IntPtr text);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ENUMERATION_set_value_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_ENUMERATION_set_value_as_string(IntPtr enumeration, IntPtr text);

        protected internal Enumeration()
        {
        }

        /// <summary>Sets the members the block offers.</summary>
        public void SetEnumMembers(string[] members)
        {
            JAM.StartCall();
            IntPtr[] texts = JAM.ToTextArray(members);
            int status = JA_BLOCK_STYLER_ENUMERATION_set_enum_members(JAM.Lookup(Tag), members.Length, texts);
            JAM.FreeTextArray(texts);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>The chosen member, by its text.</summary>
        public string ValueAsString
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                int status = JA_BLOCK_STYLER_ENUMERATION_get_value_as_string(JAM.Lookup(Tag), out text);
                if (status != 0)
                    throw NXException.Create(status);
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                IntPtr text = JAM.ToText(value);
                int status = JA_BLOCK_STYLER_ENUMERATION_set_value_as_string(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
    }
}
