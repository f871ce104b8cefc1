/*
 * Wraps a navigator folder that groups physics objects and forwards each query or edit to a native
 * library entry point, keyed by the folder's Tag. Every public method follows the same sequence:
 * it calls JAM.StartCall and JAM.SetLicenseContext, invokes the native function, and turns any
 * nonzero status into an NXException, so nothing is returned once the native side reports failure.
 * Member lists go out as a count plus a Tag array built by JAM.ToTagArray. They come back as a
 * count plus a native pointer, which JAM.ToObjectArray turns into wrapper objects.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public class PMNavFolderObject : NXObject
    {
         /// <summary>
         /// Each import returns an int status where zero means success; the first Tag names the
         /// folder being read or changed.
         /// </summary>
         [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_IsDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_IsDefault(Tag folder, [MarshalAs(UnmanagedType.U1)]out bool isDefault);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_GetObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_GetObjects(Tag folder, out int count, out System.IntPtr objects);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_AddObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_AddObjects(Tag target, int count, Tag[] objects);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_MoveObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_MoveObjects(Tag target, int count, Tag[] objects);
            [DllImport("libmdphys", EntryPoint="XJA_PMNAV_FOLDER_OBJECT_RestoreObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMNAV_FOLDER_OBJECT_RestoreObjects(Tag folder, bool restoreAllMembers, int count, Tag[] objects);
    
            protected internal PMNavFolderObject():base()
            {
            }      
    
            internal new void initialize()
            {
                base.initialize();
            }
    
            public  bool  IsDefault()
            {
                // Unlike the editing methods below, the two read-only queries call StartCall
                // without the "nx_mcd_core" argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                bool isDefault;
                // isDefault is only used when nc_result is zero; on any other status the method
                // throws before returning it.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_IsDefault(Tag, out isDefault);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                return isDefault;
            }
    
            /// <summary>
            /// Array of members of any type
            /// </summary>
            public  void  GetObjects(out TaggedObject[] objects)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                int count;
                IntPtr arrayOut1 = IntPtr.Zero;
                // The native side reports the member count and a pointer to the tags separately,
                // and both are needed to build the managed array.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_GetObjects(Tag, out count, out arrayOut1);
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
                // Members can be of any TaggedObject subtype, so callers must test each element's
                // runtime type before casting it further.
                objects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), count, arrayOut1);
            }
    
            /// <summary>
            /// Array of members of any type
            /// </summary>
            public  void  AddObjects(TaggedObject[] objects)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                // objects.Length is read before the native call, so a null array throws
                // NullReferenceException here and never reaches native code; an empty array sends
                // a count of zero.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_AddObjects(Tag, objects.Length, JAM.ToTagArray(objects));
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
            }
    
            /// <summary>
            /// Array of members of any type
            /// </summary>
            public  void  MoveObjects(TaggedObject[] objects)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                // The count and the tag array both come from the same objects array, so they
                // always agree in length, as in AddObjects.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_MoveObjects(Tag, objects.Length, JAM.ToTagArray(objects));
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
            }
    
            /// <summary>
            /// Array of members of any type
            /// </summary>
            public  void  RestoreObjects(bool restoreAllMembers, TaggedObject[] objects)
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
    
                // restoreAllMembers is passed through unchanged, and the array is still converted
                // and its length sent even when restoreAllMembers is true.
                int nc_result = JA_PMNAV_FOLDER_OBJECT_RestoreObjects(Tag, restoreAllMembers, objects.Length, JAM.ToTagArray(objects));
                if (nc_result != 0) 
                {
                     throw NXException.Create(nc_result);
                }
            }    
    }
}
