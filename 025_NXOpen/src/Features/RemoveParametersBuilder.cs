/*
 * Wraps a native remove-parameters builder and exposes only its selection list of objects, read
 * from libjafeatures. The Objects getter starts the call, sets the license context, reads the list
 * handle for this builder, throws NXException on a nonzero status, and wraps the handle as a
 * SelectNXObjectList.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RemoveParametersBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", EntryPoint="XJA_REMOVE_PARAMETERS_BUILDER_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REMOVE_PARAMETERS_BUILDER_get_objects(IntPtr builder, out IntPtr objects);
        protected internal RemoveParametersBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_REMOVE_PARAMETERS_BUILDER_get_objects(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is fetched anew from the native builder on every read.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
