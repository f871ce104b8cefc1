/*
 * Wraps one navigator folder locator held in the native libmdphys library and exposes two edits on
 * it: adding folder objects and moving one folder object relative to another. Each public method
 * follows one sequence. It calls JAM.StartCall with "nx_mcd_core" and then JAM.SetLicenseContext.
 * It then makes a native call that takes the locator's pointer from JAM.Lookup(Tag), and turns a
 * nonzero return code into an NXException.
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
    public class PMNavFolderLocator : NXObject
    {
        #region Initialize and destroy

        protected internal PMNavFolderLocator() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_LOCATOR_add_folder_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_LOCATOR_add_folder_objects(IntPtr pObject, int count, Tag[] objects);
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length before the native call; an
        /// empty array passes a count of 0 along with the converted tag array.
        /// </summary>
        public void AddFolderObjects(PMNavFolderObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = JA_PMNAV_FOLDER_LOCATOR_add_folder_objects(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_PMNAV_FOLDER_LOCATOR_move_folder_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMNAV_FOLDER_LOCATOR_move_folder_object(IntPtr pObject, Tag draggedObject, Tag targetObject);
        public void MoveFolderObject(PMNavFolderObject draggedObject, PMNavFolderObject targetObject)
        {
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null dragged or target object is sent as Tag.Null, so the native side, not this
            // wrapper, decides what that means.
            int res = JA_PMNAV_FOLDER_LOCATOR_move_folder_object(JAM.Lookup(Tag), draggedObject==null ? Tag.Null : ((TaggedObject)draggedObject).Tag, targetObject==null ? Tag.Null : ((TaggedObject)targetObject).Tag);
            if (res  != 0)
            {
                throw NXException.Create(res);
            }
        }
    }
}
