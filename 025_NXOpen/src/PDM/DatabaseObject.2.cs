/*
 * Wraps a native PDM database object handle and adds no operations of its own. Its only work is
 * releasing the handle through the native dispose entry point in FreeResource, which throws
 * NXException on a nonzero code.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DatabaseObject : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DATABASEOBJECT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASEOBJECT_dispose(IntPtr databaseObject);


        protected internal DatabaseObject(IntPtr ptr) : 
                base(ptr)
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Instances built by DatabaseObjects.GetDatabaseObjects each hold one pointer from the
        /// returned block and release that pointer here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DATABASEOBJECT_dispose(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
    }
}
