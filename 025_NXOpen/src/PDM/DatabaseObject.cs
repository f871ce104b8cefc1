/*
 * Managed handle for a single native product-data object, returned by the object manager's lookups
 * and by DatabaseObjects.GetDatabaseObjects. It has no operations of its own beyond release.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DatabaseObject : TransientObject
    {
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DATABASEOBJECT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECT_dispose(IntPtr databaseObject);
        protected internal DatabaseObject(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls the native release for this handle and throws an NXException on a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DATABASEOBJECT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
