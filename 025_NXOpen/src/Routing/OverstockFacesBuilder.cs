/*
 * Exposes the faces chosen for overstock on a builder. The Faces getter passes the builder's
 * looked-up handle to the native library and turns a nonzero status into an exception. It then
 * resolves the returned handle into a SelectFaceList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
public class OverstockFacesBuilder : Builder
{
    [DllImport("libroutja", EntryPoint = "XJA_OVERSTOCK_FACES_BUILDER_get_Faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_OVERSTOCK_FACES_BUILDER_get_Faces(IntPtr builder, 
        out IntPtr overstockFaces);

    protected internal OverstockFacesBuilder() { } // no-op

    internal void initialize()
    {
        base.initialize();
    }

    public SelectFaceList Faces
    { 
        get
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr overstockFaces;

            int errorCode = 0;
            // Both directions go through JAM.Lookup. The builder's Tag becomes the pointer this
            // native entry expects, and the returned pointer is mapped back before
            // NXObjectManager.Get resolves it as the named type.
            errorCode = JA_OVERSTOCK_FACES_BUILDER_get_Faces(JAM.Lookup(Tag), 
                out overstockFaces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(overstockFaces), "NXOpen.SelectFaceList");
        }
    }
}
}
