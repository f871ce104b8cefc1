/*
 * Edits the membership of a group through a native builder. Members can be looked up by
 * identifier, listed, added, removed singly or removed all at once. Each method resolves the
 * builder's tag with JAM.Lookup, runs the shared start and license steps, and turns a nonzero
 * native status into an NXException. Sheet elements cross the boundary as native pointers and come
 * back through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Diagramming
{
    public class GroupBuilder : SheetElementBuilder
    {
        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_GetMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_BUILDER_GetMember(System.IntPtr builder, System.IntPtr memberSid, out System.IntPtr member);

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_GetMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_BUILDER_GetMembers(System.IntPtr builder, out int numMembers, out System.IntPtr allMembers);

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_AddMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_BUILDER_AddMember(System.IntPtr builder, System.IntPtr sheetElement);

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_RemoveMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_BUILDER_RemoveMember(System.IntPtr builder, System.IntPtr member);

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_RemoveAllMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_BUILDER_RemoveAllMembers(System.IntPtr builder);

        protected internal GroupBuilder()
        {
        }

        internal new void initialize()
        {
            {
                base.initialize();
            }
        }

        /// <summary>
        /// The identifier goes through the locale-string conversion rather than the text conversion
        /// used elsewhere, and its buffer is freed with the matching call before the status check,
        /// so it is released on failure too.
        /// </summary>
        public SheetElement GetMember(string memberSid)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr revString;
            System.IntPtr member;
            revString = JAM.ToLocaleString(memberSid);
            int retValJAM = JA_GROUP_BUILDER_GetMember(JAM.Lookup(this.Tag), revString, out member);
            NXOpen.Utilities.JAM.FreeLocaleString(revString);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (SheetElement)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(member));
        }

        /// <summary>
        /// The engine returns a count and a block of native pointers. Each pointer is read at
        /// offset index times IntPtr.Size, so on a 64-bit process the third member sits at 16
        /// bytes, and it is then resolved to its wrapper. A count of zero skips the loop and
        /// returns an empty array.
        /// </summary>
        public SheetElement[] GetMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SheetElement[] members;
            int numMembers;
            System.IntPtr allMembers = System.IntPtr.Zero;
            int retValJAM = JA_GROUP_BUILDER_GetMembers(JAM.Lookup(this.Tag), out numMembers, out allMembers);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            members = new SheetElement[numMembers];
            for (int ii = 0;ii < numMembers;ii++)
            {
                members[ii] = (SheetElement)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(allMembers, ii * System.IntPtr.Size)));
            }
            // The native block is released only after every pointer in it has been read and
            // resolved, because the wrappers are looked up from its contents.
            NXOpen.Utilities.JAM.SMFree(allMembers);
            return members;
        }

        public void AddMember(SheetElement sheetElement)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null element is sent as a zero pointer, and the engine decides whether that is an
            // error.
            int retValJAM = JA_GROUP_BUILDER_AddMember(JAM.Lookup(this.Tag), (sheetElement == null) ? System.IntPtr.Zero : JAM.Lookup(sheetElement.Tag));
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        public void RemoveMember(SheetElement member)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null member also becomes a zero pointer here rather than being rejected in managed
            // code.
            int retValJAM = JA_GROUP_BUILDER_RemoveMember(JAM.Lookup(this.Tag), (member == null) ? System.IntPtr.Zero : JAM.Lookup(member.Tag));
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }

        /// <summary>
        /// Empties the membership in a single native call instead of calling RemoveMember for each
        /// element.
        /// </summary>
        public void RemoveAllMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValJAM = JA_GROUP_BUILDER_RemoveAllMembers(JAM.Lookup(this.Tag));
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
        }
    }
}
