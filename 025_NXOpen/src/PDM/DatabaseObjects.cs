/*
 * Wraps a native collection of product-data objects. GetDatabaseObjects reads its members as
 * DatabaseObject wrappers, SetDatabaseObjects sends a new member list, and Append sends other
 * collections to be added. Collections come from DatabaseObjectManager.NewDatabaseobjects or
 * FindObjects. Each call passes this wrapper's handle plus the given wrappers, turned into a
 * native pointer array with its length as the count.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DatabaseObjects : TransientObject
    {
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTS_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_append(IntPtr thisDatabaseObjects, int nObjects, IntPtr[] databaseObjects);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTS_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_dispose(IntPtr thisDatabaseObjects);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTS_get_database_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_get_database_objects(IntPtr thisDatabaseObjects, out int nObjects, out IntPtr databaseObjects);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTS_set_database_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_set_database_objects(IntPtr thisDatabaseObjects, int nObjects, IntPtr[] databaseObjects);
        protected internal DatabaseObjects(IntPtr ptr) : base(ptr)
        {
        }

        public void Append(DatabaseObjects[] databaseObjects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Append takes whole DatabaseObjects collections, not single DatabaseObject items.
            // Their handles are passed with the array length as the count.
            int num = JA_PDM_DATABASEOBJECTS_append(base.Handle, databaseObjects.Length, Utilities.JAM.ToPointerArray(databaseObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DATABASEOBJECTS_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public unsafe DatabaseObject[] GetDatabaseObjects()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            DatabaseObject[] objectArray;
            int num;
            IntPtr ptr = System.IntPtr.Zero;
            // Native code reports the member count and a pointer to that many object pointers. The
            // result array has exactly that count, so a count of 0 gives an empty array.
            int num2 = JA_PDM_DATABASEOBJECTS_get_database_objects(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            objectArray = new DatabaseObject[num];
            for (int i = 0; (i < num); i++)
            {
                // A zero slot stays null in the result rather than being wrapped. Two members with
                // the first slot zero give {null, object}.
                if ((((IntPtr*) ptr.ToPointer())[i] == System.IntPtr.Zero))
                {
                    objectArray[i] = null;
                }
                else
                {
                    objectArray[i] = new DatabaseObject(((IntPtr*) ptr.ToPointer())[i]);
                }
            }
            // Frees only the pointer array. The object pointers live on in the new DatabaseObject
            // wrappers, each released by its own FreeResource.
            Utilities.JAM.SMFree(ptr);
            return objectArray;
        }

        public void SetDatabaseObjects(DatabaseObject[] databaseObjects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // SetDatabaseObjects takes single DatabaseObject items, unlike Append, and sends the
            // whole array length as the count.
            int num = JA_PDM_DATABASEOBJECTS_set_database_objects(base.Handle, databaseObjects.Length, Utilities.JAM.ToPointerArray(databaseObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
