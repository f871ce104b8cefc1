/*
 * Wraps a navigator folder object in libmdphys. It reports whether the folder is a default one,
 * reads its member objects, and adds, moves or restores members. Unlike the locator wrapper, these
 * methods pass the folder's Tag straight to the native side rather than a pointer from JAM.Lookup,
 * and none of them call JAM.SetLicenseContext. IsDefault and GetObjects call JAM.StartCall with no
 * argument, while the three editing methods pass "nx_mcd_core". Every method throws an NXException
 * built from any nonzero native return code.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;
namespace NXOpen.Mechatronics
{
    public class PMNavFolderObject : NXObject
    {
        #region Initialize and destroy

        protected internal PMNavFolderObject() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1, rather than as the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_IsDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_IsDefault(Tag folder, [MarshalAs(UnmanagedType.U1)]out bool isDefault);
        public bool IsDefault()
        {
            JAM.StartCall();
            bool inf_mem0;
            int res = JA_PMNAV_FOLDER_OBJECT_IsDefault(Tag, out inf_mem0);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return inf_mem0;
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_GetObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_GetObjects(Tag folder, out int count, out IntPtr objects);
        /// <summary>
        /// The native side returns a count and a pointer, and JAM.ToObjectArray turns them into a
        /// TaggedObject array, so a count of 0 gives an empty array; nothing is assigned to objects
        /// if the call fails.
        /// </summary>
        public void GetObjects(out TaggedObject[] objects)
        {
            JAM.StartCall();
            int num_objects;
            IntPtr p_object = IntPtr.Zero;
            int res = JA_PMNAV_FOLDER_OBJECT_GetObjects(Tag, out num_objects, out p_object);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            objects = (TaggedObject[])(JAM.ToObjectArray(typeof(TaggedObject), num_objects, p_object));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_AddObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_AddObjects(Tag target, int count, Tag[] objects);
        /// <summary>
        /// AddObjects and MoveObjects take the same arguments and differ only in the native entry
        /// point; in both, a null array throws at objects.Length before the native call.
        /// </summary>
        public void AddObjects(TaggedObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            int res = JA_PMNAV_FOLDER_OBJECT_AddObjects(Tag, objects.Length, JAM.ToTagArray(objects));
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_MoveObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_MoveObjects(Tag target, int count, Tag[] objects);
        public void MoveObjects(TaggedObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            int res = JA_PMNAV_FOLDER_OBJECT_MoveObjects(Tag, objects.Length, JAM.ToTagArray(objects));
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// restoreAllMembers has no MarshalAs attribute, so it is marshalled as a four-byte BOOL,
        /// unlike the one-byte out value of IsDefault.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_OBJECT_RestoreObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_OBJECT_RestoreObjects(Tag folder, bool restoreAllMembers, int count, Tag[] objects);
        public void RestoreObjects(bool restoreAllMembers, TaggedObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            int res = JA_PMNAV_FOLDER_OBJECT_RestoreObjects(Tag, restoreAllMembers, objects.Length, JAM.ToTagArray(objects));
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }
    }
}
