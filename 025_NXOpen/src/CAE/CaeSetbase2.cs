/*
 * Moves CAE set membership between managed SetObject values and the native _SetObject records of
 * libfemg, and disposes the native set. SetMembers copies each member into a _SetObject array that
 * is marshalled as a whole. GetMembers reads a native array back one record at a time and frees it
 * with JAM.SMFree. All three methods address the set through Handle, and FreeResource disposes
 * that same handle.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class CAESet
    {
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SET_set_members", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SET_set_members(IntPtr set, int numMembers, _SetObject[] members);


        public void SetMembers(SetObject[] members)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null members array throws NullReferenceException here; an empty one sends a count
            // of zero.
            _SetObject[] cLPMembers = new _SetObject[members.Length];
            for(int ii=0; ii< members.Length; ii++)
            {
                // A member with a null Obj is stored as Tag.Null; sub_type and sub_id are copied
                // unchanged.
                cLPMembers[ii].obj = (object)members[ii].Obj == null ? NXOpen.Tag.Null : members[ii].Obj.Tag;
                cLPMembers[ii].sub_type = members[ii].SubType;
                cLPMembers[ii].sub_id = members[ii].SubId;
            }
            int error = JA_CAE_SET_set_members(Handle, members.Length, cLPMembers);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_SET_get_members", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SET_get_members(IntPtr set, out int numMembers, out IntPtr members);

        public void GetMembers(out SetObject[] members)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int membersCount;
            IntPtr membersPtr = System.IntPtr.Zero;
            int error = JA_CAE_SET_get_members(Handle, out membersCount, out membersPtr);
            if (error != 0) {
                throw NXException.Create(error);
            }

            members = new SetObject[membersCount];

            IntPtr membersPointer = membersPtr;
            // Each field is read at its marshalled offset within _SetObject, and the pointer then
            // advances by the whole record size, so record jj starts jj*recordSize bytes past
            // membersPtr.
            long recordSize = Marshal.SizeOf(typeof(_SetObject));
            for(int jj = 0; jj < members.Length; jj++)
            {
                // obj is read as a 32-bit value and cast to Tag before it is mapped to its managed
                // object.
                members[jj].Obj = NXObjectManager.Get((Tag)Marshal.ReadInt32(membersPointer,
                    Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));

                members[jj].SubType = (CaeSetObjectSubType)Marshal.ReadInt32(membersPointer,
                    Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());

                members[jj].SubId = Marshal.ReadInt32(membersPointer,
                    Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());

                membersPointer = (IntPtr)(membersPointer.ToInt64() + recordSize);
            }
            // This memory is freed only after every record has been copied out, because the loop
            // reads straight from it.
            JAM.SMFree(membersPtr); // free allocated results
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_SET_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SET_dispose(IntPtr set);

        /// <summary>
        /// Disposes the native set through Handle; a nonzero status throws from here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_SET_dispose(Handle);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
    } // end class
}
