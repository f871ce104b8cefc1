/*
 * Exposes the face selection of an overstock-faces builder by reading it from the native routing
 * library and wrapping the returned handle as a managed SelectFaceList. A non-zero status from the
 * library becomes an NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class OverstockFacesBuilder : NXOpen.Builder
    {
        [DllImport("libroutja", EntryPoint="XJA_OVERSTOCK_FACES_BUILDER_get_Faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_FACES_BUILDER_get_Faces(IntPtr builder, out IntPtr overstockFaces);
        protected internal OverstockFacesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.SelectFaceList Faces
        {
            get
            {
                JAM.StartCall("routing_advanced");
                IntPtr ptr;
                JAM.StartCall("routing_base");
                // The builder's tag goes through JAM.Lookup before the call. The returned pointer
                // goes through it again before NXObjectManager.Get resolves it by the type name.
                int errorCode = JA_OVERSTOCK_FACES_BUILDER_get_Faces(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }
    }
}
