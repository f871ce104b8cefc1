using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the <cite>TangentFaceMethod</cite> selection method<br> 
    ///</summary>
    ///
    ///<remarks>
    ///To obtain an instance of this class, refer to {@link TangentFaceMethod}. 
    ///</remarks>
    public class TangentFaceMethod : SelectionMethod
    {
    /// <summary>
    ///Disposes the <cite>TangentFaceMethod</cite> object. <br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
    protected override void FreeResource()
        {
        // Disposal runs against the raw handle; an error during release surfaces as an
        // NXException.
        NXOpen.Utilities.JAM.StartCall();
        int ret = JA_TANGENT_FACE_METHOD_dispose(Handle);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    ///Gets the list of faces.<br> 
    /// </summary>
    public CAEFace[] GetFaces()
    {
    NXOpen.Utilities.JAM.StartCall();
    int numFaces; 
    IntPtr faces = IntPtr.Zero;
    // The native call fills in both the count and the array pointer, and both are consumed
    // together below.
    int ret = JA_TANGENT_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    // The count from the native side decides the array length; zero faces gives an empty array.
    return (CAEFace[])JAM.ToObjectArray(typeof (CAEFace), numFaces, faces);
    }
    /// <summary>
    ///Returns proxy for the <cite>TangentFaceMethod</cite> with the dynamically
    ///loaded .NET library that is associated with the specified JA handle.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
    /// <param name="ptr">A pointer to a CAE.TangentFaceMethod object.</param>
        protected internal TangentFaceMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    

        [DllImport ("libfemg", EntryPoint="XJA_TANGENT_FACE_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACE_METHOD_dispose(IntPtr self);
        [DllImport ("libfemg", EntryPoint="XJA_TANGENT_FACE_METHOD_get_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);


    }
}
