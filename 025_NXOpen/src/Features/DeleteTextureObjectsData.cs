/*
 * Exposes one native selection list through a read-only property. The builder's Tag is resolved to
 * a handle, the export in libjafreeformsurfaces writes a pointer, and that pointer is turned back
 * into a SelectNXObjectList. Any nonzero status becomes an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeleteTextureObjectsData : Builder
    {
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete(IntPtr builder, out IntPtr objectsToDelete);

        protected internal DeleteTextureObjectsData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList ObjectsToDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DELETE_TEXTURE_OBJECTS_DATA_get_ObjectsToDelete(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // As with CapFace, the type name goes to NXObjectManager.Get as a second argument.
                // The cast throws if the object found is not a SelectNXObjectList.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
