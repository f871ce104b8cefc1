/*
 * Exposes the native UF_NCGROUP_* routines in libufun.dll, which take Tag handles for a parent
 * group and its members. Each method makes one native call bracketed by JAM.StartUFCall and
 * JAM.EndUFCall, and throws through Util.CreateException when the returned code is non-zero.
 * Results come back through out parameters. Some of these need extra marshalling: a native tag
 * array converted into Tag[], a fixed stack buffer read into a string, one-byte booleans, and a
 * managed callback passed as a function pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    public class UFNcgroup : NXRemotableObject
    {
        /// <summary>
        /// The members take the implicit values 0 and 1, and InsertMember passes them straight to
        /// native code. Reordering or inserting members would therefore change the numbers sent.
        /// </summary>
        [Serializable]
        public enum Position
        {
            PositionBefore,
            PositionAfter
        }

        /// <summary>
        /// An instance of this delegate is marshalled to a native function pointer for
        /// CycleMembers, and called with each tag together with the caller's opaque data pointer.
        /// </summary>
        public delegate bool CycleCbFT(Tag tag, IntPtr data);

        internal UFNcgroup()
        {
        }

        public void AcceptMember(Tag parent, Tag member)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _AcceptMember(parent, member);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_accept_member")]
        internal static extern int _AcceptMember(Tag parent, Tag member);

        /// <summary>
        /// index and the returned member come straight from the native code. No range check happens
        /// here; an invalid index shows up only as a non-zero status.
        /// </summary>
        public void AskMemberInList(Tag parent, int index, out Tag member)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _AskMemberInList(parent, index, out member);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_ask_member_in_list")]
        internal static extern int _AskMemberInList(Tag parent, int index, out Tag member);

        /// <summary>
        /// The native routine returns a count and a pointer to count tags. The pointer is converted
        /// into a managed Tag[] by Util.ArrayFromSM only after the status has been checked. On
        /// failure the exception is thrown before any conversion, so list is never built from an
        /// unchecked pointer.
        /// </summary>
        public unsafe void AskMemberList(Tag obj_tag, out int count, out Tag[] list)
        {
            Tag* workArray2;
            int __retVal;
            JAM.StartUFCall();
            __retVal = _AskMemberList(obj_tag, out count, out workArray2);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
            list = Util.ArrayFromSM(count, workArray2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_ask_member_list")]
        internal static extern unsafe int _AskMemberList(Tag obj_tag, out int count, out Tag* list);

        /// <summary>
        /// name is marshalled as an ANSI, null-terminated string because of LPStr.
        /// </summary>
        public void AskObjectOfName(Tag obj_tag, string name, out Tag obj_with_name)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _AskObjectOfName(obj_tag, name, out obj_with_name);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_ask_object_of_name")]
        internal static extern int _AskObjectOfName(Tag obj_tag, [MarshalAs(UnmanagedType.LPStr)] string name, out Tag obj_with_name);

        public void AskRootOfObject(Tag obj_tag, out Tag root_tag)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _AskRootOfObject(obj_tag, out root_tag);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_ask_root_of_object")]
        internal static extern int _AskRootOfObject(Tag obj_tag, out Tag root_tag);

        /// <summary>
        /// The reason text is written by the native code into a 1025-byte buffer allocated on the
        /// stack. The same 1025 is passed to Util.ArrayFromPointer, so the two sizes must stay in
        /// step.
        /// </summary>
        public unsafe void CanAcceptMember(Tag obj1, Tag obj2, out bool answer, out string reason)
        {
            sbyte* reason2 = stackalloc sbyte[1025];
            int __retVal;
            JAM.StartUFCall();
            __retVal = _CanAcceptMember(obj1, obj2, out answer, reason2);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
            reason = Util.ArrayFromPointer(1025, reason2);
        }

        /// <summary>
        /// answer is marshalled as a one-byte boolean (U1) rather than the default four-byte form.
        /// reason is a raw pointer into the caller's buffer.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_can_accept_member")]
        internal static extern unsafe int _CanAcceptMember(Tag obj1, Tag obj2, [MarshalAs(UnmanagedType.U1)] out bool answer, sbyte* reason);

        /// <summary>
        /// cb and data go to the native routine unchanged. The delegate is reachable as an argument
        /// for the length of the call.
        /// </summary>
        public void CycleMembers(Tag group, CycleCbFT cb, IntPtr data)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _CycleMembers(group, cb, data);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_cycle_members")]
        internal static extern int _CycleMembers(Tag group, CycleCbFT cb, IntPtr data);

        public void InsertMember(Tag parent, Tag member, Tag sibling, Position where)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _InsertMember(parent, member, sibling, where);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_insert_member")]
        internal static extern int _InsertMember(Tag parent, Tag member, Tag sibling, Position where);

        /// <summary>
        /// answer and index are both set by the native routine. The one-byte boolean is marshalled
        /// as declared on _IsAMember.
        /// </summary>
        public void IsAMember(Tag group, Tag member, out bool answer, out int index)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _IsAMember(group, member, out answer, out index);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_is_a_member")]
        internal static extern int _IsAMember(Tag group, Tag member, [MarshalAs(UnmanagedType.U1)] out bool answer, out int index);

        public void IsGroup(Tag obj_tag, out bool answer)
        {
            int __retVal;
            JAM.StartUFCall();
            __retVal = _IsGroup(obj_tag, out answer);
            JAM.EndUFCall();
            if (__retVal != 0)
                throw Util.CreateException(__retVal);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_NCGROUP_is_group")]
        internal static extern int _IsGroup(Tag obj_tag, [MarshalAs(UnmanagedType.U1)] out bool answer);
    }
}
