/*
 * Wraps a native builder for removing constraints from cage objects and exposes only the selection
 * of objects to act on. The getter resolves the builder handle, calls the native library, throws
 * NXException on a nonzero status and maps the returned pointer to a managed SelectCageObjectData.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeleteConstraintBuilder : Builder
    {
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DELETE_CONSTRAINT_BUILDER_get_Objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_CONSTRAINT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        protected internal DeleteConstraintBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: callers add or remove cage objects on the returned selection instead of
        /// assigning a new one.
        /// </summary>
        public SelectCageObjectData Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DELETE_CONSTRAINT_BUILDER_get_Objects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
