/*
 * Finds and creates product-data objects through a native manager handle. The single lookups, by
 * design-session name/value pairs or by an application-session UID, return one DatabaseObject or
 * null. FindObjects takes an array of FindCriteria, such as those returned by NewFindcriteria, and
 * returns one DatabaseObjects collection per criterion. Strings are converted to native buffers
 * and freed right after each call. Native pointer arrays are read slot by slot into wrappers
 * before the array itself is freed with SMFree.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DatabaseObjectManager : TransientObject
    {
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_dispose(IntPtr databaseObjectManager);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_find_design_session_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_find_design_session_objects(IntPtr databaseObjectManager, int searchParamSize, IntPtr[] designSessionParamNames, IntPtr[] designSessionParamValues, out IntPtr databaseObject);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_find_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_find_objects(IntPtr databaseObjectManager, int nCriteria, IntPtr[] findCriterias, out IntPtr databaseObjects);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_get_database_object_from_app_session_uid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_get_database_object_from_app_session_uid(IntPtr databaseObjectManager, IntPtr uId, out IntPtr databaseObject);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_new_databaseobjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_new_databaseobjects(IntPtr databaseObjectManager, out IntPtr databaseObjects);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECTMGR_new_findcriteria"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECTMGR_new_findcriteria(IntPtr databaseObjectManager, int nCriteria, out IntPtr findCriterias);
        protected internal DatabaseObjectManager(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DATABASEOBJECTMGR_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DatabaseObject FindDesignSessionObjects(string[] designSessionParamNames, string[] designSessionParamValues)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(designSessionParamNames);
            IntPtr[] textArray2 = Utilities.JAM.ToTextArray(designSessionParamValues);
            // The count sent is the length of the names array, so the values array must hold at
            // least as many entries, paired by index. For example, names {a, b} and values {x, y}
            // reach native code as 2 pairs, (a, x) and (b, y).
            int length = designSessionParamNames.Length;
            IntPtr ptr;
            int num2 = JA_PDM_DATABASEOBJECTMGR_find_design_session_objects(base.Handle, length, textArray, textArray2, out ptr);
            // Both text arrays are freed before the status check, so they are released on success
            // and failure alike.
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(textArray2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A zero pointer from a successful call is returned as null rather than as a wrapper
            // around an empty handle.
            if ((ptr == System.IntPtr.Zero))
            {
                return null;
            }
            return new DatabaseObject(ptr);
        }

        public unsafe DatabaseObjects[] FindObjects(FindCriteria[] findCriterias)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            DatabaseObjects[] objectsArray;
            IntPtr ptr = System.IntPtr.Zero;
            // ToPointerArray turns each FindCriteria wrapper into its native handle. The native
            // side fills ptr with an array holding one pointer per criterion.
            int num2 = JA_PDM_DATABASEOBJECTMGR_find_objects(base.Handle, findCriterias.Length, Utilities.JAM.ToPointerArray(findCriterias), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            objectsArray = new DatabaseObjects[findCriterias.Length];
            for (int i = 0; (i < findCriterias.Length); i++)
            {
                // ptr is read as a raw IntPtr array indexed by criterion, and a zero slot becomes
                // a null entry. With 3 criteria and an empty middle slot, the result is {objects,
                // null, objects}.
                if ((((IntPtr*) ptr.ToPointer())[i] == System.IntPtr.Zero))
                {
                    objectsArray[i] = null;
                }
                else
                {
                    objectsArray[i] = new DatabaseObjects(((IntPtr*) ptr.ToPointer())[i]);
                }
            }
            // Only the outer pointer array is freed here. The element pointers live on inside the
            // DatabaseObjects wrappers created above, each released by its own FreeResource.
            Utilities.JAM.SMFree(ptr);
            return objectsArray;
        }

        public DatabaseObject GetDatabaseObjectFromAppSessionUid(string uId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The UID is converted with the locale encoding, matching FreeLocaleString below, not
            // the text conversion used for design-session strings.
            IntPtr ptr = Utilities.JAM.ToLocaleString(uId);
            IntPtr ptr2;
            int num = JA_PDM_DATABASEOBJECTMGR_get_database_object_from_app_session_uid(base.Handle, ptr, out ptr2);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if ((ptr2 == System.IntPtr.Zero))
            {
                return null;
            }
            return new DatabaseObject(ptr2);
        }

        public DatabaseObjects NewDatabaseobjects()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PDM_DATABASEOBJECTMGR_new_databaseobjects(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero handle returns null rather than an empty collection wrapper.
            if ((ptr == System.IntPtr.Zero))
            {
                return null;
            }
            return new DatabaseObjects(ptr);
        }

        public unsafe FindCriteria[] NewFindcriteria(int nCriteria)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            FindCriteria[] criteriaArray;
            IntPtr ptr = System.IntPtr.Zero;
            // The result always has nCriteria entries, read from that many native pointer slots,
            // so a count of 0 yields an empty array.
            int num2 = JA_PDM_DATABASEOBJECTMGR_new_findcriteria(base.Handle, nCriteria, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            criteriaArray = new FindCriteria[nCriteria];
            for (int i = 0; (i < nCriteria); i++)
            {
                if ((((IntPtr*) ptr.ToPointer())[i] == System.IntPtr.Zero))
                {
                    criteriaArray[i] = null;
                }
                else
                {
                    criteriaArray[i] = new FindCriteria(((IntPtr*) ptr.ToPointer())[i]);
                }
            }
            // As in FindObjects, only the pointer array is freed. Each nonzero slot lives on
            // inside its FindCriteria wrapper.
            Utilities.JAM.SMFree(ptr);
            return criteriaArray;
        }
    }
}
