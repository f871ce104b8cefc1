/*
 * Creates and searches PDM database objects through a native manager handle. NewFindcriteria asks
 * the native side for a block of criterion pointers and wraps each one as a FindCriteria.
 * NewDatabaseobjects wraps a single new collection handle. FindObjects sends criterion handles and
 * gets back one DatabaseObjects per criterion. Returned pointer blocks are released with
 * JAM.SMFree once their entries are wrapped, and every nonzero return code becomes an NXException.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DatabaseObjectManager : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTMGR_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_dispose(IntPtr databaseObjectManager);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTMGR_new_findcriteria", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_new_findcriteria(IntPtr databaseObjectManager, int nCriteria, out IntPtr findCriterias);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTMGR_new_databaseobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_new_databaseobjects(IntPtr databaseObjectManager, out IntPtr databaseObjects);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECTMGR_find_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_find_objects(IntPtr databaseObjectManager, int nCriteria, IntPtr[] findCriterias, out IntPtr databaseObjects);


        protected internal DatabaseObjectManager(IntPtr ptr) : 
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
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTMGR_dispose(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// The caller's nCriteria sets both the requested count and how many slots are read back;
        /// for nCriteria = 3 the loop wraps slots 0, 1 and 2. Zero gives an empty array. A negative
        /// count still reaches the native call first, and if that succeeds the array allocation
        /// throws OverflowException.
        /// </summary>
        public FindCriteria[] NewFindcriteria(int nCriteria)
        {
            JAM.StartCall();
            FindCriteria[] returnValue;
            IntPtr jaInternalfindCriterias = IntPtr.Zero;
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTMGR_new_findcriteria(this.Handle, nCriteria, out jaInternalfindCriterias);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            returnValue = new FindCriteria[nCriteria];
            unsafe
            {
                for (int i = 0; i < nCriteria; i++)
                {
                    // Reads slot i of the returned block as a pointer; with 8-byte pointers, slot
                    // 2 sits 16 bytes in.
                    returnValue[i] = new FindCriteria(((IntPtr*)jaInternalfindCriterias)[i]);
                }
            }
            // The block is freed only after every slot has been copied into a wrapper, because the
            // loop reads the pointers straight out of it.
            JAM.SMFree(jaInternalfindCriterias);
            return returnValue;
        }
        public DatabaseObjects NewDatabaseobjects()
        {
            JAM.StartCall();
            DatabaseObjects returnValue;
            IntPtr jaInternaldatabaseObjects;
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTMGR_new_databaseobjects(this.Handle, out jaInternaldatabaseObjects);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            // The native side returns a single handle, not a block, so there is nothing to release
            // with SMFree here.
            returnValue = new DatabaseObjects(jaInternaldatabaseObjects);
            return returnValue;
        }
        /// <summary>
        /// Each FindCriteria becomes its native pointer through JAM.ToPointerArray, and the result
        /// is read as one DatabaseObjects per criterion; two criteria yield two entries built from
        /// slots 0 and 1. A null array throws NullReferenceException at findCriterias.Length,
        /// before the native find call.
        /// </summary>
        public DatabaseObjects[] FindObjects(FindCriteria[] findCriterias)
        {
            JAM.StartCall();
            DatabaseObjects[] returnValue;
            IntPtr jaInternaldatabaseObjects = IntPtr.Zero;
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECTMGR_find_objects(this.Handle, findCriterias.Length, JAM.ToPointerArray(findCriterias), out jaInternaldatabaseObjects);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            returnValue = new DatabaseObjects[findCriterias.Length];
            unsafe
            {
                for (int i = 0; i < findCriterias.Length; i++)
                {
                    returnValue[i] = new DatabaseObjects(((IntPtr*)jaInternaldatabaseObjects)[i]);
                }
            }
            JAM.SMFree(jaInternaldatabaseObjects);
            return returnValue;
        }
    }
}
