/*
 * Wraps a native handle for a group of PDM database objects. SetDatabaseObjects and Append send
 * arrays of wrapper handles converted by JAM.ToPointerArray, together with their lengths.
 * GetDatabaseObjects reads back a count and a pointer block, wraps each entry as a new
 * DatabaseObject and frees the block with JAM.SMFree. Any nonzero native return code is raised as
 * an NXException.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DatabaseObjects : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_dispose(IntPtr thisDatabaseObjects);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTS_set_database_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_set_database_objects(IntPtr thisDatabaseObjects, int nObjects, IntPtr[] databaseObjects);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTS_get_database_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_get_database_objects(IntPtr thisDatabaseObjects, out int nObjects, out IntPtr databaseObjects);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTS_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTS_append(IntPtr thisDatabaseObjects, int nObjects, IntPtr[] databaseObjects);


        protected internal DatabaseObjects(IntPtr ptr) : 
                base(ptr)
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTS_dispose(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// The count sent is databaseObjects.Length, so it always matches the pointer array. A null
        /// array throws NullReferenceException there, before the native call.
        /// </summary>
        public void SetDatabaseObjects(DatabaseObject[] databaseObjects)
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTS_set_database_objects(this.Handle, databaseObjects.Length, JAM.ToPointerArray(databaseObjects));
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// Unlike DatabaseObjectManager.FindObjects, the count here comes from the native side.
        /// numObjects = 2 gives a two-element array filled from slots 0 and 1, and zero gives an
        /// empty array.
        /// </summary>
        public DatabaseObject[] GetDatabaseObjects()
        {
            JAM.StartCall();
            DatabaseObject[] returnValue;
            int numObjects;
            IntPtr jaInternaldatabaseObjects = IntPtr.Zero;
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTS_get_database_objects(this.Handle, out numObjects, out jaInternaldatabaseObjects);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            returnValue = new DatabaseObject[numObjects];
            unsafe
            {
                for (int i = 0; i < numObjects; i++)
                {
                    // Each call builds a new DatabaseObject around the pointer, so two reads of
                    // the same group give distinct wrapper instances.
                    returnValue[i] = new DatabaseObject(((IntPtr*)jaInternaldatabaseObjects)[i]);
                }
            }
            // Released only after the loop, because the loop reads the pointers straight out of
            // this block.
            JAM.SMFree(jaInternaldatabaseObjects);

            return returnValue;
        }
        /// <summary>
        /// Takes DatabaseObjects, not DatabaseObject, and sends their handles with the array length
        /// as the count. A null array fails as it does in SetDatabaseObjects.
        /// </summary>
        public void Append(DatabaseObjects[] databaseObjects)
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTS_append(this.Handle, databaseObjects.Length, JAM.ToPointerArray(databaseObjects));
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
    }
}
